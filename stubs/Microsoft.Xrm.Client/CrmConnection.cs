// Stand-in for Microsoft.Xrm.Client.CrmConnection, which no registry here serves: it only parses
// the connection string that Program builds, for the stand-in OrganizationService beside it.
using System.Data.Common;

namespace Microsoft.Xrm.Client
{
    public class CrmConnection
    {
        private readonly DbConnectionStringBuilder m_values = new DbConnectionStringBuilder();

        /// <summary>
        /// Reads the key=value pairs of a connection string separated by semicolons, with a value
        /// that holds a separator in quotes; keys are case-insensitive and a later key replaces an
        /// earlier one.
        /// </summary>
        public static CrmConnection Parse(string connectionString)
        {
            var connection = new CrmConnection();
            connection.m_values.ConnectionString = connectionString;
            return connection;
        }

        internal string GetValue(string key)
        {
            object value;
            return m_values.TryGetValue(key, out value) ? (string)value : null;
        }
    }
}
