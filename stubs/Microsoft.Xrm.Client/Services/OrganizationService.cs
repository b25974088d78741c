// Stand-in for Microsoft.Xrm.Client.Services.OrganizationService and the CRM server behind it,
// which can't be had here. Each organization is a file, crm/<server>/<organization>.xml in the
// program's folder: the SDK's data-contract XML of an EntityCollection holding all its records.
// It answers only the requests that the project makes; the others throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace Microsoft.Xrm.Client.Services
{
    public class OrganizationService : IOrganizationService, IDisposable
    {
        private static readonly DataContractSerializer s_serializer = new DataContractSerializer(
            typeof(EntityCollection), new[] { typeof(OptionSetValue), typeof(EntityReference), typeof(Money) });

        private readonly string m_server;
        private readonly string m_organization;
        private readonly string m_userName;

        public OrganizationService(CrmConnection connection)
        {
            // "Server" is another name for the service address "Url"; "Url" is taken where both are given.
            string server = connection.GetValue("Url") ?? connection.GetValue("Server") ?? "";
            if (server.StartsWith("https://", StringComparison.OrdinalIgnoreCase)) server = server.Substring("https://".Length);
            m_server = server;
            m_organization = connection.GetValue("Organization") ?? "";
            m_userName = connection.GetValue("Username") ?? "";
        }

        private string OrganizationFile
        {
            get
            {
                string serverFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crm", m_server);
                // Like a real client, the connection fails on its first request, not when it is made.
                if (m_server.Length == 0 || !Directory.Exists(serverFolder))
                    throw new WebException("The remote name could not be resolved: '" + m_server + "'", WebExceptionStatus.NameResolutionFailure);
                // The server signs in no caller without a user name; it keeps no passwords to check.
                if (m_userName.Length == 0)
                    throw new SecurityAccessDeniedException("No user name was given to sign in to '" + m_server + "'.");
                string file = Path.Combine(serverFolder, m_organization + ".xml");
                if (m_organization.Length == 0 || !File.Exists(file))
                {
                    XmlElement detail = new XmlDocument().CreateElement(SoapException.DetailElementName.Name, SoapException.DetailElementName.Namespace);
                    detail.InnerText = "The organization '" + m_organization + "' does not exist on server '" + m_server + "'.";
                    throw new SoapException("Organization not found.", SoapException.ClientFaultCode, null, detail);
                }
                return file;
            }
        }

        private List<Entity> Load()
        {
            using (XmlReader reader = XmlReader.Create(OrganizationFile))
                return ((EntityCollection)s_serializer.ReadObject(reader)).Entities.ToList();
        }

        private void Save(List<Entity> records)
        {
            using (XmlWriter writer = XmlWriter.Create(OrganizationFile, new XmlWriterSettings { Indent = true }))
                s_serializer.WriteObject(writer, new EntityCollection(records));
        }

        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            var expression = query as QueryExpression;
            // Orders, LinkEntities, TopCount and Distinct of the query are not applied here, while
            // CRM applies each of them.
            if (expression == null) throw new NotSupportedException("Only QueryExpression queries are supported.");

            // Records come in a fixed order, by id, so that a paging cookie names a place in it.
            List<Entity> matches = Load()
                .Where(e => e.LogicalName == expression.EntityName && Matches(e, expression.Criteria))
                .OrderBy(e => e.Id).ToList();

            PagingInfo paging = expression.PageInfo;
            int pageNumber = paging == null ? 1 : Math.Max(paging.PageNumber, 1);
            IEnumerable<Entity> page = matches;
            bool moreRecords = false;
            // Without a PageInfo count every match comes back in one page, while CRM returns at
            // most 5000 records a page and sets MoreRecords beyond that.
            if (paging != null && paging.Count > 0)
            {
                if (!string.IsNullOrEmpty(paging.PagingCookie))
                {
                    // The next page starts after the record that the cookie names, so records that
                    // changed since the last page are neither skipped nor repeated.
                    Guid last = new Guid((string)XElement.Parse(paging.PagingCookie).Elements().First().Attribute("last"));
                    page = matches.Where(e => e.Id.CompareTo(last) > 0);
                }
                else
                    page = matches.Skip((pageNumber - 1) * paging.Count);
                moreRecords = page.Count() > paging.Count;
                page = page.Take(paging.Count);
            }

            var result = new EntityCollection(page.Select(e => Project(e, expression.ColumnSet)).ToList());
            result.EntityName = expression.EntityName;
            result.MoreRecords = moreRecords;
            if (result.Entities.Count > 0)
                result.PagingCookie = "<cookie page=\"" + pageNumber + "\"><" + expression.EntityName + "id last=\"" + result.Entities.Last().Id.ToString("B") +
                    "\" first=\"" + result.Entities.First().Id.ToString("B") + "\" /></cookie>";
            return result;
        }

        private static Entity Project(Entity record, ColumnSet columns)
        {
            var entity = new Entity(record.LogicalName) { Id = record.Id };
            foreach (var attribute in record.Attributes)
                if (columns.AllColumns || columns.Columns.Contains(attribute.Key))
                    entity[attribute.Key] = attribute.Value;
            return entity;
        }

        private static bool Matches(Entity record, FilterExpression filter)
        {
            var results = filter.Conditions.Select(c => Matches(record, c)).Concat(filter.Filters.Select(f => Matches(record, f)));
            return filter.FilterOperator == LogicalOperator.And ? results.All(r => r) : !results.Any() || results.Any(r => r);
        }

        private static bool Matches(Entity record, ConditionExpression condition)
        {
            object value = record.Contains(condition.AttributeName) ? record[condition.AttributeName] : null;
            switch (condition.Operator)
            {
                case ConditionOperator.Null:
                    return value == null;
                case ConditionOperator.NotNull:
                    return value != null;
                case ConditionOperator.Equal:
                    return value != null && Equals(Plain(value), Plain(condition.Values.Single()));
                // Only Null, NotNull and Equal are checked; CRM also evaluates operators such as
                // NotEqual, Like, In, GreaterThan and LessThan, which throw here.
                default:
                    throw new NotSupportedException("Condition operator " + condition.Operator + " is not supported.");
            }
        }

        // An option set compares by its value, a reference by its id and a string without regard to case, as CRM does.
        private static object Plain(object value)
        {
            if (value is OptionSetValue) return ((OptionSetValue)value).Value;
            if (value is EntityReference) return ((EntityReference)value).Id;
            if (value is Money) return ((Money)value).Value;
            if (value is string) return ((string)value).ToLowerInvariant();
            if (value is Enum || value is short || value is long) return Convert.ToInt32(value);
            return value;
        }

        public void Update(Entity entity)
        {
            List<Entity> records = Load();
            Entity record = records.FirstOrDefault(e => e.LogicalName == entity.LogicalName && e.Id == entity.Id);
            if (record == null)
                throw Fault(unchecked((int)0x80040217), entity.LogicalName + " With Id = " + entity.Id + " Does Not Exist");
            foreach (var attribute in entity.Attributes)
                record[attribute.Key] = attribute.Value;
            Save(records);
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            var retrieveEntity = request as RetrieveEntityRequest;
            if (retrieveEntity == null) throw new NotSupportedException(request.RequestName + " is not supported.");

            // An entity counts as existing only if the file holds a record of it, so an entity
            // with no records gets this fault here, while CRM answers from its metadata whether or
            // not records exist.
            if (!Load().Any(e => e.LogicalName == retrieveEntity.LogicalName))
                throw Fault(unchecked((int)0x80040217), "Could not find entity with name " + retrieveEntity.LogicalName);
            var response = new RetrieveEntityResponse();
            // The metadata carries only the logical name; CRM fills in the display name, primary
            // key and, for the filters asked, attributes and relationships.
            response.Results["EntityMetadata"] = new EntityMetadata { LogicalName = retrieveEntity.LogicalName };
            return response;
        }

        private static FaultException<OrganizationServiceFault> Fault(int errorCode, string message)
        {
            return new FaultException<OrganizationServiceFault>(new OrganizationServiceFault { ErrorCode = errorCode, Message = message }, new FaultReason(message));
        }

        public Guid Create(Entity entity) { throw new NotSupportedException(); }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet) { throw new NotSupportedException(); }

        public void Delete(string entityName, Guid id) { throw new NotSupportedException(); }

        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) { throw new NotSupportedException(); }

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities) { throw new NotSupportedException(); }

        public void Dispose()
        {
        }
    }
}
