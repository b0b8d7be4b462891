// Stand-in for the web platform's IO profiles namespace: the platform is not here and is not rebuilt.
namespace Ramco.VW.RT.IOProfiles
{
    /// <summary>
    /// mrvwrefdocadl.cs imports this namespace and uses nothing of it. A namespace of a referenced
    /// assembly exists only through a type, so this empty one keeps the import valid.
    /// </summary>
    public class IOProfilesPlaceholder
    {
    }
}
