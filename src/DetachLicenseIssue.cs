/*
 * Reasons a license cannot be detached. No member has the value 0, which is the enum's default.
 */
namespace BralaNo.Interop.API
{
    public enum DetachLicenseIssue
    {
        DetachLicenseIssueHomeLicenseNotPermitted = 2,
        DetachLicenseIssueNotEnoughSeats = 1
    }
}
