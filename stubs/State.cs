// Stand-in for the screen runtime's request state; the runtime itself can't be had here.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
