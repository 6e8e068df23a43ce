// Stand-in for Interop.SuperMapLib, the interop assembly of SuperMap Objects, which no registry serves.
// It declares only the types that SuperLayoutLib names, with no members, since nothing calls one.
// On Windows with SuperMap Objects installed, the real Interop.SuperMapLib.dll takes its place.
namespace SuperMapLib
{
    public interface soRect
    {
    }

    public interface soPoints
    {
    }

    public interface soPoint
    {
    }

    public interface soTextStyle
    {
    }
}
