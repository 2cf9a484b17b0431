/*
 * Declares a stateless class whose only member is an empty constructor.
 */
namespace Ch12_CreateAComponent
{
	public class EmptyComponentHost
	{
		public EmptyComponentHost()
		{
		}
	}
}
