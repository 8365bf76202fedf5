/*
 * Distribution methods: network drive is 0, and the CDDVD member is 1.
 */
namespace BralaNo.Interop.API
{
    public enum DistributionMethod
    {
        DistributionMethodCDDVD = 1,
        DistributionMethodNetworkDrive = 0
    }
}
