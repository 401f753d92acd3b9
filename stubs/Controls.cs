// Stand-in for the web runtime that loads these classes: the control types that the callout
// classes hand back. Nothing in src/ calls a member of either, so they have none.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl { }
	public interface IGlobalVariable { }
}
