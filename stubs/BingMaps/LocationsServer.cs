// Stand-in for the Bing Maps REST Locations service, which can't be reached here: a small HTTP
// server on the loopback address that accepts one key and finds addresses in a table of places
// (BingMaps/places.csv: postal code, locality, admin district, country, latitude, longitude).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs.BingMaps
{
    public class LocationsServer : IDisposable
    {
        private static readonly XNamespace s_ns = "http://schemas.microsoft.com/search/local/ws/rest/v1";

        private readonly string m_key;
        private readonly string[][] m_places;
        private readonly HttpListener m_listener = new HttpListener();

        public LocationsServer(string key, string placesFile)
        {
            m_key = key;
            m_places = File.ReadAllLines(placesFile).Skip(1).Where(l => l.Trim().Length > 0).Select(l => l.Split(',')).ToArray();

            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Url = "http://127.0.0.1:" + port + "/REST/v1/Locations";
            m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            m_listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>The address of the Locations service that this server answers.</summary>
        public string Url { get; private set; }

        private void Serve()
        {
            while (m_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = m_listener.GetContext(); }
                catch (Exception) { return; }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var query = context.Request.QueryString;
            XElement response;
            if (!context.Request.Url.AbsolutePath.EndsWith("/REST/v1/Locations", StringComparison.OrdinalIgnoreCase))
                response = Status(404, "Not Found", "No such resource.");
            else if (query["key"] != m_key)
                response = Status(401, "Unauthorized", "Access was denied: the key is not valid.");
            else
            {
                // Looks up by these four fields only; the addressLine, maxResults and free-form
                // query parameters that the Bing Maps service also reads are ignored here.
                string[] place = Find(query["postalCode"], query["locality"], query["adminDistrict"], query["countryRegion"]);
                response = Status(200, "OK", null);
                // The answer is always XML with at most one Location holding just a Name and a
                // Point, while Bing Maps answers JSON unless XML output is asked and gives each
                // Location an Address, BoundingBox, EntityType and Confidence too.
                response.Add(new XElement(s_ns + "ResourceSets", new XElement(s_ns + "ResourceSet",
                    new XElement(s_ns + "EstimatedTotal", place == null ? 0 : 1),
                    new XElement(s_ns + "Resources", place == null ? null : new XElement(s_ns + "Location",
                        new XElement(s_ns + "Name", place[1] + ", " + place[2] + " " + place[0]),
                        new XElement(s_ns + "Point", new XElement(s_ns + "Latitude", place[4]), new XElement(s_ns + "Longitude", place[5])))))));
            }

            context.Response.StatusCode = int.Parse((string)response.Element(s_ns + "StatusCode"), CultureInfo.InvariantCulture);
            context.Response.ContentType = "application/xml; charset=utf-8";
            byte[] body = Encoding.UTF8.GetBytes(new XDocument(response).ToString());
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static XElement Status(int code, string description, string error)
        {
            return new XElement(s_ns + "Response",
                new XElement(s_ns + "StatusCode", code),
                new XElement(s_ns + "StatusDescription", description),
                error == null ? null : new XElement(s_ns + "ErrorDetails", new XElement(s_ns + "string", error)));
        }

        // The place whose postal code matches, or else whose locality and admin district (and
        // country, when one is given) match.
        private string[] Find(string postalCode, string locality, string adminDistrict, string country)
        {
            Func<string, string, bool> same = (a, b) => string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
            return m_places.FirstOrDefault(p => !string.IsNullOrWhiteSpace(postalCode) && same(p[0], postalCode))
                ?? m_places.FirstOrDefault(p => !string.IsNullOrWhiteSpace(locality) && same(p[1], locality) && same(p[2], adminDistrict)
                    && (string.IsNullOrWhiteSpace(country) || same(p[3], country)));
        }

        public void Dispose()
        {
            m_listener.Close();
        }
    }
}
