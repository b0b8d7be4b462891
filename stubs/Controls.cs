// Stand-in for the web platform's control types: the platform is not here and is not rebuilt.
namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A control of the screen, as GetControl returns it.</summary>
    public interface IControl
    {
    }

    /// <summary>A global variable of the screen, as GetVariable returns it.</summary>
    public interface IGlobalVariable
    {
    }
}
