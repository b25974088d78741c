namespace TelriNia.Xrm.PowerPack.PowerMap.Geocode
{
    public class GeocodePlugin
    {
        /// <summary>
        /// Logical name of the Map Configuration entity: one record per mapped entity type, holding its
        /// address and coordinate field names and the Bing Maps key.
        /// </summary>
        public static readonly string s_entinfo = "tn_mapconfiguration";
    }
}
