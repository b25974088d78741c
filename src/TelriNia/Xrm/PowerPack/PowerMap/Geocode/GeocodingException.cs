/*
 * Thrown by GeocoderBing.Geocode when Bing Maps answers a status other than 200.
 */
using System;

namespace TelriNia.Xrm.PowerPack.PowerMap.Geocode
{
    public class GeocodingException : Exception
    {
        public GeocodingException( string message ) : base( message )
        {
        }
    }
}
