// Stand-in for the host runtime: the control types that the screen interfaces hand out.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
