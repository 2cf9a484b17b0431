/*
 * Wraps a string and returns it without its first two characters; the container constructor runs
 * the default one first, then registers itself.
 */
namespace Ch12_CreateAComponent
{
	using System.ComponentModel;
	using System.Diagnostics;

	public class MyComponent : System.ComponentModel.Component
	{
		private System.ComponentModel.Container components;
		private string mText;

		public MyComponent(System.ComponentModel.IContainer container)
			: this()
		{
			container.Add(this);
		}

		public MyComponent()
			: base()
		{
			//This call is required by the Component Designer.
			InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		public string Text
		{
			get
			{
				return mText;
			}
			set
			{
				mText = value;
			}
		}

		public string ManipulateText()
		{
			// Needs Text of length two or more; "hello" yields "llo".
			return mText.Substring(2);
		}
	}
}
