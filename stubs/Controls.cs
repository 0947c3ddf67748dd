// Stand-in for the screen runtime's control types: the runtime that loads the screen extensions is a
// host program of its own, so only what the extensions use is declared here.
namespace Norvano.VW.RT.Web.Controls
{
	/// <summary>
	/// A control of the screen. The extensions only return it, so it declares nothing.
	/// </summary>
	public interface IControl
	{
	}
}
