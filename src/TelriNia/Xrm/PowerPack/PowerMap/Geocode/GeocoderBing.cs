/*
 * Geocodes an address through the Bing Maps Locations REST service. KeyIsAvailable must run first:
 * it finds a Map Configuration record with a non-blank key and stores it in m_strKey for Geocode.
 * Geocode builds a query string from the non-null address parts and parses the XML answer,
 * including HTTP error answers that carry a body. It throws GeocodingException for any status but
 * 200 and returns the first location point.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

using TelriNia.Xrm.PowerPack.PowerMap.GeocodeExisting.Properties;

namespace TelriNia.Xrm.PowerPack.PowerMap.Geocode
{
    /// <summary>
    /// Geocodes addresses through the Bing Maps REST Locations service, with the key from Map Configuration.
    /// </summary>
    public class GeocoderBing : IGeocoder
    {
        protected static readonly XNamespace s_ns = "http://schemas.microsoft.com/search/local/ws/rest/v1";

        /// <summary>
        /// Null until KeyIsAvailable succeeds; until then Geocode sends no key parameter, because
        /// AddParameter skips nulls.
        /// </summary>
        protected string m_strKey;

        public bool KeyIsAvailable( IOrganizationService service )
        {
            QueryExpression query = new QueryExpression( GeocodePlugin.s_entinfo );
            query.ColumnSet = new ColumnSet( "tn_bingmapskey" );
            query.Criteria.AddCondition( "tn_bingmapskey", ConditionOperator.NotNull );

            foreach( Entity config in service.RetrieveMultiple( query ).Entities )
            {
                string strKey = config.GetAttributeValue<string>( "tn_bingmapskey" );
                // The query only excludes null keys, so blank or whitespace keys are skipped here
                // and the next record is tried.
                if( !string.IsNullOrWhiteSpace( strKey ) )
                {
                    m_strKey = strKey;
                    return true;
                }
            }
            return false;
        }

        public bool Geocode( string line1, string city, string state, string zip, string country, IOrganizationService service, ref double latitude, ref double longitude )
        {
            var parameters = new List<string>();
            AddParameter( parameters, "addressLine", line1 );
            AddParameter( parameters, "locality", city );
            AddParameter( parameters, "adminDistrict", state );
            AddParameter( parameters, "postalCode", zip );
            AddParameter( parameters, "countryRegion", country );
            AddParameter( parameters, "o", "xml" );
            AddParameter( parameters, "key", m_strKey );

            XElement response;
            // Only WebExceptions that carry a response are caught; others, such as an unreachable
            // host, propagate to the caller.
            try
            {
                using( WebClient client = new WebClient() )
                    response = XElement.Parse( client.DownloadString( Settings.Default.BingMapsLocationsUrl + "?" + string.Join( "&", parameters ) ) );
            }
            catch( WebException ex ) when ( ex.Response != null )
            {
                // An error answer, such as a refused key, still carries the service's status.
                using( StreamReader reader = new StreamReader( ex.Response.GetResponseStream() ) )
                    response = XElement.Parse( reader.ReadToEnd() );
            }

            string strStatus = (string)response.Element( s_ns + "StatusCode" );
            if( strStatus != "200" )
                throw new GeocodingException( "Bing Maps answered " + strStatus + " " + (string)response.Element( s_ns + "StatusDescription" ) + ": " +
                    string.Join( " ", response.Elements( s_ns + "ErrorDetails" ).Elements().Select( e => e.Value ) ) );

            XElement point = response.Descendants( s_ns + "Location" ).Elements( s_ns + "Point" ).FirstOrDefault();
            // When nothing matches, latitude and longitude keep the values the caller passed in.
            if( point == null ) return false;

            // Invariant culture parses "47.6" as 47.6 whatever the thread's culture, where a
            // comma-decimal culture would misread it.
            latitude = double.Parse( (string)point.Element( s_ns + "Latitude" ), CultureInfo.InvariantCulture );
            longitude = double.Parse( (string)point.Element( s_ns + "Longitude" ), CultureInfo.InvariantCulture );
            return true;
        }

        protected static void AddParameter( List<string> parameters, string name, string value )
        {
            // Null parts are left out, and values are percent-escaped: "1 Main St" becomes
            // addressLine=1%20Main%20St.
            if( value != null ) parameters.Add( name + "=" + Uri.EscapeDataString( value ) );
        }
    }
}
