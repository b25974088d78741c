/*
 * Builds the records of a test organization and stores them as a DataContract-serialized
 * EntityCollection under crm/<server>/<organization>.xml. Write returns an OrganizationService
 * whose connection string names the same server and organization, and Read deserializes the file
 * so tests can see what a run stored. Test parallelization is disabled for the whole assembly
 * because these files, the console and the program settings are shared between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Sdk;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace GeocodeExisting.Tests
{
    /// <summary>
    /// Writes and reads the organization files of the stand-in CRM server, crm/&lt;server&gt;/&lt;organization&gt;.xml in the program's folder.
    /// </summary>
    static class Organization
    {
        /// <summary>
        /// Attribute values are typed as object, so every complex value type stored must be listed
        /// here. That covers OptionSetValue, EntityReference and Money.
        /// </summary>
        static readonly DataContractSerializer s_serializer = new DataContractSerializer(
            typeof(EntityCollection), new[] { typeof(OptionSetValue), typeof(EntityReference), typeof(Money) });

        public static string File(string server, string organization)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crm", server, organization + ".xml");
        }

        public static OrganizationService Write(string server, string organization, IEnumerable<Entity> records)
        {
            string file = File(server, organization);
            // Creates the server folder on first use, and XmlWriter.Create overwrites any earlier
            // file of the same name.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (XmlWriter writer = XmlWriter.Create(file))
                s_serializer.WriteObject(writer, new EntityCollection(records.ToList()));
            // Only the server and organization come from the arguments, and the user name is
            // always tester.
            return new OrganizationService(CrmConnection.Parse("Server=https://" + server + ";Organization=" + organization + ";Username=tester"));
        }

        public static List<Entity> Read(string server, string organization)
        {
            using (XmlReader reader = XmlReader.Create(File(server, organization)))
                return ((EntityCollection)s_serializer.ReadObject(reader)).Entities.ToList();
        }

        /// <summary>
        /// Attributes alternate name and value, so an odd count fails when the last value is read.
        /// A repeated name keeps its last value.
        /// </summary>
        public static Entity Record(string logicalName, params object[] attributes)
        {
            var entity = new Entity(logicalName) { Id = Guid.NewGuid() };
            for (int i = 0; i < attributes.Length; i += 2)
                entity[(string)attributes[i]] = attributes[i + 1];
            return entity;
        }

        public static Entity OrganizationRow()
        {
            return Record("organization", "name", "Test");
        }

        /// <summary>
        /// The defaults map an active account configuration onto the address1_ fields. Overrides
        /// are applied afterwards, so a pair such as "tn_latitudefield", null replaces a default.
        /// </summary>
        public static Entity MapConfiguration(string bingKey, params object[] overrides)
        {
            Entity config = Record("tn_mapconfiguration", "statecode", new OptionSetValue(0), "tn_entitylogicalname", "account",
                "tn_line1field", "address1_line1", "tn_cityfield", "address1_city", "tn_stateorprovincefield", "address1_stateorprovince",
                "tn_postalcodefield", "address1_postalcode", "tn_countryfield", "address1_country",
                "tn_latitudefield", "address1_latitude", "tn_longitudefield", "address1_longitude", "tn_bingmapskey", bingKey);
            for (int i = 0; i < overrides.Length; i += 2)
                config[(string)overrides[i]] = overrides[i + 1];
            return config;
        }

        /// <summary>
        /// The tests use 0 for active and 1 for inactive. The country is always "United States".
        /// </summary>
        public static Entity Account(int state, string line1, string city, string stateOrProvince, string zip)
        {
            return Record("account", "statecode", new OptionSetValue(state), "address1_line1", line1, "address1_city", city,
                "address1_stateorprovince", stateOrProvince, "address1_postalcode", zip, "address1_country", "United States");
        }
    }
}
