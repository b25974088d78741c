// Stand-in for Microsoft.Xrm.Client.CrmConnection, which no registry here serves: it only parses
// the connection string that Program builds, for the stand-in OrganizationService beside it.
using System;
using System.Collections.Generic;

namespace Microsoft.Xrm.Client
{
    public class CrmConnection
    {
        private readonly Dictionary<string, string> m_values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Reads the key=value pairs of a connection string separated by semicolons; keys are
        /// case-insensitive and a later key replaces an earlier one.
        /// </summary>
        public static CrmConnection Parse(string connectionString)
        {
            var connection = new CrmConnection();
            foreach (string pair in connectionString.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                if (equals < 0) throw new FormatException("Connection string part '" + pair + "' has no '='.");
                connection.m_values[pair.Substring(0, equals).Trim()] = pair.Substring(equals + 1).Trim();
            }
            return connection;
        }

        internal string GetValue(string key)
        {
            string value;
            return m_values.TryGetValue(key, out value) ? value : null;
        }
    }
}
