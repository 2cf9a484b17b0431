/*
 * Creates one MyComponent per command-line argument, each registered with a shared Container,
 * prints each component's manipulated text, then prints the container's component count.
 */
#:project ../src/Ch12_CreateAComponent.csproj
namespace Ch12_CreateAComponent
{
	using System;
	using System.ComponentModel;

	public class Example
	{
		public static void Main(string[] args)
		{
			Container host = new Container();
			foreach (string argument in args)
			{
				MyComponent component = new MyComponent(host);
				component.Text = argument;
				Console.WriteLine(component.ManipulateText());
			}
			Console.WriteLine(host.Components.Count + " components in the host");
		}
	}
}
