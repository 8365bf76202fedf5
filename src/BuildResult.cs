/*
 * Result codes for a build. Success is zero, and each failure is a distinct negative value from -1
 * to -6.
 */
namespace BralaNo.Interop.API
{
    public enum BuildResult
    {
        BuildResultSuccess = 0,
        BuildResultUnexpectedError = -1,
        BuildResultUserCanceled = -2,
        BuildResultFileIOError = -3,
        BuildResultMaxPathError = -4,
        BuildResultNetworkError = -5,
        BuildResultOutputDirectoryNotEmpty = -6
    }
}
