/*
 * Engine error codes, made of twelve consecutive negative integers from -1610612736 (Generic) up
 * to -1610612725 (NotAdministrator). They are listed alphabetically rather than by value. Each
 * value is distinct, so an int cast back to this enum matches at most one member.
 */
namespace BralaNo.Interop.API
{
    public enum EngineError
    {
        EngineErrorCannotChangeDisconnectedComputerId = -1610612727,
        EngineErrorCannotChangeDisconnectedName = -1610612728,
        EngineErrorDuplicateName = -1610612730,
        EngineErrorGeneric = -1610612736,
        EngineErrorInvalidComputerId = -1610612729,
        EngineErrorInvalidName = -1610612731,
        EngineErrorInvalidParameter = -1610612732,
        EngineErrorNotAdministrator = -1610612725,
        EngineErrorObjectNotFound = -1610612735,
        EngineErrorVLIRequiresLicenseFileV3 = -1610612733,
        EngineErrorVlmAlreadyInitialized = -1610612726,
        EngineErrorVlmAlreadyRunning = -1610612734
    }
}
