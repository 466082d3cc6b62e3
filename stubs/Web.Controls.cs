// Stand-in for the screen runtime's control types; the runtime itself can't be had here.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
