// Stand-in for the CRM SDK's sample helper Microsoft.Crm.Sdk.Samples.ServerConnection, which no
// registry here serves: it asks for a server, an organization and a user name and hands back the
// stand-in OrganizationService for them.
using System;
using System.Data.Common;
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
            public string UserName;
        }

        public Configuration GetServerConfiguration()
        {
            var config = new Configuration();
            Console.Write("Enter the CRM server name: ");
            config.ServerAddress = Console.ReadLine();
            Console.Write("Enter the organization name: ");
            config.OrganizationName = Console.ReadLine();
            Console.Write("Enter the user name: ");
            config.UserName = Console.ReadLine();
            return config;
        }

        public static IOrganizationService GetOrganizationProxy(Configuration serverConfiguration)
        {
            var connectionString = new DbConnectionStringBuilder();
            connectionString["Server"] = serverConfiguration.ServerAddress;
            connectionString["Organization"] = serverConfiguration.OrganizationName;
            connectionString["Username"] = serverConfiguration.UserName;
            return new Microsoft.Xrm.Client.Services.OrganizationService(CrmConnection.Parse(connectionString.ConnectionString));
        }
    }
}
