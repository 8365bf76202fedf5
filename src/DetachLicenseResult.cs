/*
 * Outcomes of detaching a license. Success is zero, and each failure is a distinct negative value
 * from -1 to -8. Members are declared in name order, not by value.
 */
namespace BralaNo.Interop.API
{
    public enum DetachLicenseResult
    {
        DetachLicenseResultEmailFailure = -2,
        DetachLicenseResultInvalidCID = -6,
        DetachLicenseResultInvalidDate = -7,
        DetachLicenseResultNoOutputMethod = -4,
        DetachLicenseResultNoValidLicenses = -5,
        DetachLicenseResultNotEnoughSeats = -8,
        DetachLicenseResultSaveFailure = -3,
        DetachLicenseResultSuccess = 0,
        DetachLicenseResultUnknownError = -1
    }
}
