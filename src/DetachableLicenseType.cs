/*
 * Kinds of detachable license: disconnected is 0, home is 1.
 */
namespace BralaNo.Interop.API
{
    public enum DetachableLicenseType
    {
        DetachableLicenseTypeDisconnected = 0,
        DetachableLicenseTypeHome = 1
    }
}
