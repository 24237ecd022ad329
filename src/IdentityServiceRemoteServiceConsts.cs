/*
 * Holds two string constants, a service name and a camel-cased module name.
 */
namespace IxvoLio.IdentityService
{
    public class IdentityServiceRemoteServiceConsts
    {
        public const string RemoteServiceName = "IdentityService";

        public const string ModuleName = "identityService";
    }
}
