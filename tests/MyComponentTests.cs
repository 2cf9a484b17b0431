/*
 * Tests MyComponent's text manipulation, including its failure cases, and its registration with a
 * host Container.
 */
namespace Ch12_CreateAComponent
{
	using System;
	using System.ComponentModel;
	using Xunit;

	public class MyComponentTests
	{
		[Fact]
		public void ManipulateTextDropsFirstTwoCharacters()
		{
			MyComponent component = new MyComponent();
			// ManipulateText is expected to throw while Text is still unset.
			Assert.Throws<NullReferenceException>(() => component.ManipulateText());
			component.Text = "a";
			// One character is too short to drop two characters.
			Assert.Throws<ArgumentOutOfRangeException>(() => component.ManipulateText());
			component.Text = "abcd";
			Assert.Equal("cd", component.ManipulateText());
		}

		[Fact]
		public void ConstructorAddsComponentToHost()
		{
			Container host = new Container();
			MyComponent component = new MyComponent(host);
			// The container constructor is expected to register this component first.
			Assert.Same(component, host.Components[0]);
		}
	}
}
