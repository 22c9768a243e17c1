// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Controls), which can't be had here:
// the control and global variable types the screens hand back, with no members that they call.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
