using System.ServiceModel;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace TelriNia.Xrm.PowerPack.PowerMap.Geocode
{
    /// <summary>
    /// The address and coordinate field names of one entity type, from its Map Configuration record.
    /// </summary>
    public class MapEntityInfo
    {
        public string LogicalName { get; protected set; }
        public string Line1Field { get; protected set; }
        public string Line2Field { get; protected set; }
        public string CityField { get; protected set; }
        public string StateOrProvinceField { get; protected set; }
        public string PostalCodeField { get; protected set; }
        public string CountryField { get; protected set; }
        public string LatitudeField { get; protected set; }
        public string LongitudeField { get; protected set; }

        /// <summary>
        /// The fields that geocoding needs are named: Line1, Latitude and Longitude, and City with State
        /// or else the postal code, as AddressInfo.IsValid asks of an address.
        /// </summary>
        public bool IsValid
        {
            get { return Line1Field != null && LatitudeField != null && LongitudeField != null && (CityField != null && StateOrProvinceField != null || PostalCodeField != null); }
        }

        /// <summary>
        /// Null when CRM does not know the entity type; otherwise the fields of its active Map
        /// Configuration record, all null when it has none.
        /// </summary>
        public static MapEntityInfo GetEntityInfoFromCRM( string logicalName, IOrganizationService service )
        {
            RetrieveEntityResponse response;
            try
            {
                response = (RetrieveEntityResponse)service.Execute( new RetrieveEntityRequest { LogicalName = logicalName, EntityFilters = EntityFilters.Entity } );
            }
            catch( FaultException<OrganizationServiceFault> )
            {
                return null;
            }

            MapEntityInfo info = new MapEntityInfo();
            info.LogicalName = response.EntityMetadata.LogicalName;

            QueryExpression query = new QueryExpression( GeocodePlugin.s_entinfo );
            query.ColumnSet = new ColumnSet( true );
            query.Criteria.AddCondition( "tn_entitylogicalname", ConditionOperator.Equal, info.LogicalName );
            query.Criteria.AddCondition( "statecode", ConditionOperator.Equal, (int) 0 );

            EntityCollection configs = service.RetrieveMultiple( query );
            if( configs.Entities.Count > 0 )
            {
                Entity config = configs.Entities[0];
                info.Line1Field = config.GetAttributeValue<string>( "tn_line1field" );
                info.Line2Field = config.GetAttributeValue<string>( "tn_line2field" );
                info.CityField = config.GetAttributeValue<string>( "tn_cityfield" );
                info.StateOrProvinceField = config.GetAttributeValue<string>( "tn_stateorprovincefield" );
                info.PostalCodeField = config.GetAttributeValue<string>( "tn_postalcodefield" );
                info.CountryField = config.GetAttributeValue<string>( "tn_countryfield" );
                info.LatitudeField = config.GetAttributeValue<string>( "tn_latitudefield" );
                info.LongitudeField = config.GetAttributeValue<string>( "tn_longitudefield" );
            }

            return info;
        }
    }
}
