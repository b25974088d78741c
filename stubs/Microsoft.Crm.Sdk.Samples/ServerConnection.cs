// Stand-in for the CRM SDK's sample helper Microsoft.Crm.Sdk.Samples.ServerConnection, which no
// registry here serves: it asks for a server and an organization and hands back the stand-in
// OrganizationService for them.
using System;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Sdk;

namespace Microsoft.Crm.Sdk.Samples
{
    public class ServerConnection
    {
        public class Configuration
        {
            public string ServerAddress;
            public string OrganizationName;
        }

        public Configuration GetServerConfiguration()
        {
            var config = new Configuration();
            Console.Write("Enter the CRM server name: ");
            config.ServerAddress = Console.ReadLine();
            Console.Write("Enter the organization name: ");
            config.OrganizationName = Console.ReadLine();
            return config;
        }

        public static IOrganizationService GetOrganizationProxy(Configuration serverConfiguration)
        {
            return new Microsoft.Xrm.Client.Services.OrganizationService(CrmConnection.Parse(
                "Server=" + serverConfiguration.ServerAddress + ";Organization=" + serverConfiguration.OrganizationName));
        }
    }
}
