/*
 * Build stages that progress reports carry: creating is 0, copying source files is 1, canceling is
 * 2.
 */
namespace BralaNo.Interop.API
{
    public enum BuildStatus
    {
        BuildStatusCreating = 0,
        BuildStatusCopyingSourceFiles = 1,
        BuildStatusCanceling = 2
    }
}
