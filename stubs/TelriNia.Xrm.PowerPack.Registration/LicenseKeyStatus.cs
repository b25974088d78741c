// Stand-in for the maker's licence registration, which can't be had here. It always refuses:
// no key, setting or test passes it.
using System;
using Microsoft.Xrm.Sdk;

namespace TelriNia.Xrm.PowerPack.Registration
{
    public class NoCurrentRegistrationException : Exception
    {
        public NoCurrentRegistrationException(string message) : base(message)
        {
        }
    }

    public static class LicenseKeyStatus
    {
        public static void ConfirmRegistration(string entityName, string product, Guid organizationId, string licenseKey, IOrganizationService service)
        {
            throw new NoCurrentRegistrationException("No current registration of the " + product + " product was found for organization " + organizationId + ": the licence key was refused.");
        }
    }
}
