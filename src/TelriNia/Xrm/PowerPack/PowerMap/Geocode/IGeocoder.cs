using Microsoft.Xrm.Sdk;

namespace TelriNia.Xrm.PowerPack.PowerMap.Geocode
{
    public interface IGeocoder
    {
        /// <summary>
        /// True when the geocoding service's key is configured in CRM; the geocoder keeps it for Geocode.
        /// </summary>
        bool KeyIsAvailable( IOrganizationService service );

        /// <summary>
        /// Sets latitude and longitude and returns true when the service finds the address; false when it does not.
        /// </summary>
        bool Geocode( string line1, string city, string state, string zip, string country, IOrganizationService service, ref double latitude, ref double longitude );
    }
}
