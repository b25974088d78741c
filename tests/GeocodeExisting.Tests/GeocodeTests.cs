/*
 * Runs the geocoding end to end against organization files written by Organization and a local
 * Bing Maps Locations server fed from BingMaps/places.csv. GeocodeRun fills the protected fields
 * that the program sets after its prompts, calls GeocodeEntities and captures the console text.
 * GeocodeTests covers paging over many records, the redo answer, map configuration validity, a
 * missing or refused key and unknown addresses. AddressInfoTests checks address validation and
 * text. Each test writes its own organization file and reads it back after the run to see what was
 * stored.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Stubs.BingMaps;
using TelriNia.Xrm.PowerPack.PowerMap.Geocode;
using TelriNia.Xrm.PowerPack.PowerMap.GeocodeExisting;
using TelriNia.Xrm.PowerPack.PowerMap.GeocodeExisting.Properties;
using Xunit;

namespace GeocodeExisting.Tests
{
    /// <summary>
    /// The program's run behind the licence check: what HandleRegistration does once the check has
    /// passed, then GeocodeEntities, against the stand-in CRM server and Bing Maps.
    /// </summary>
    class GeocodeRun : Program
    {
        /// <summary>
        /// Console text of the last Run, kept even when GeocodeEntities throws.
        /// </summary>
        public string Output;

        public GeocodeRun(IOrganizationService service)
        {
            // m_service is the field the program's own methods use, so GeocodeEntities talks to
            // the organization passed in here.
            m_service = service;
        }

        /// <summary>
        /// redoAnswer mirrors the prompt: only "y" or "Y" force records that already hold
        /// coordinates to be geocoded again. Any other answer, the empty string included, leaves
        /// those records as they are.
        /// </summary>
        public void Run(string entityLogicalName, string redoAnswer)
        {
            m_entLogicalName = entityLogicalName;
            // Reads the tn_mapconfiguration row for the entity. The assert stops the test here if
            // the configuration is unusable, so a bad setup does not show up as a GeocodeEntities
            // failure.
            m_mapEntInfo = MapEntityInfo.GetEntityInfoFromCRM(m_entLogicalName, m_service);
            Assert.True(m_mapEntInfo.IsValid);
            m_Geocoder = new GeocoderBing();
            // The key comes from the organization's map configuration, so this also checks that
            // the test wrote one.
            Assert.True(m_Geocoder.KeyIsAvailable(m_service));
            m_bForceUpdateAll = (redoAnswer == "y" || redoAnswer == "Y");

            // Console.Out is process-wide, so it is swapped and then restored in finally. Because
            // the assembly disables test parallelization, no other test writes to it meanwhile.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try { GeocodeEntities(); }
            finally { Console.SetOut(console); Output = output.ToString(); }
        }
    }

    public class GeocodeTests : IDisposable
    {
        const string Key = "test-bing-key";
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own server, and
        /// Dispose stops it.
        /// </summary>
        readonly LocationsServer m_bing;

        public GeocodeTests()
        {
            m_bing = new LocationsServer(Key, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BingMaps", "places.csv"));
            // Settings.Default is shared, so each constructor points it at the URL of its own
            // server, replacing the last test's.
            Settings.Default["BingMapsLocationsUrl"] = m_bing.Url;
        }

        public void Dispose()
        {
            m_bing.Dispose();
        }

        /// <summary>
        /// City, state, postal code, latitude and longitude. The coordinates are compared with what
        /// the run stores, so they must match what the server answers for these places.
        /// </summary>
        static readonly string[][] s_places =
        {
            new[] { "Redmond", "WA", "98052", "47.6740", "-122.1215" },
            new[] { "Seattle", "WA", "98101", "47.6101", "-122.3344" },
            new[] { "Chicago", "IL", "60601", "41.8853", "-87.6216" },
        };

        static Entity Find(List<Entity> records, Guid id)
        {
            // Single throws if the id is missing or appears twice.
            return records.Single(e => e.Id == id);
        }

        [Fact]
        public void RunGeocodesEveryActiveRecordMissingCoordinatesAcrossPages()
        {
            var records = new List<Entity> { Organization.OrganizationRow(), Organization.MapConfiguration(Key) };
            var expected = new Dictionary<Guid, string[]>();
            for (int i = 0; i < 130; i++)
            {
                // i % 3 cycles the places: i = 4 gives Seattle, and since 4 is even that account
                // carries only the postal code 98101.
                string[] place = s_places[i % s_places.Length];
                // Some find their place by postal code, the others by city and state.
                Entity account = i % 2 == 0 ? Organization.Account(0, i + " Main St", null, null, place[2]) : Organization.Account(0, i + " Main St", place[0], place[1], null);
                records.Add(account);
                expected[account.Id] = place;
            }
            // The inactive account (statecode 1) is never processed. The unusable one has a city
            // but neither state nor postal code, so it is processed but not updated. That gives
            // 130 + 1 = 131 processed and 130 updated.
            Entity inactive = Organization.Account(1, "1 Inactive Rd", "Redmond", "WA", "98052");
            Entity unusable = Organization.Account(0, "2 Nowhere Ln", "Redmond", null, null);
            records.Add(inactive);
            records.Add(unusable);
            var run = new GeocodeRun(Organization.Write("geocode.test", "run", records));

            run.Run("account", "n");

            List<Entity> stored = Organization.Read("geocode.test", "run");
            foreach (var pair in expected)
            {
                Entity account = Find(stored, pair.Key);
                // Parsing with the invariant culture keeps the expected value independent of the
                // machine's decimal separator.
                Assert.Equal(double.Parse(pair.Value[3], System.Globalization.CultureInfo.InvariantCulture), account.GetAttributeValue<double>("address1_latitude"));
                Assert.Equal(double.Parse(pair.Value[4], System.Globalization.CultureInfo.InvariantCulture), account.GetAttributeValue<double>("address1_longitude"));
            }
            Assert.False(Find(stored, inactive.Id).Contains("address1_latitude"));
            Assert.False(Find(stored, unusable.Id).Contains("address1_latitude"));
            Assert.Contains("Processed entity number: 131", run.Output);
            Assert.Contains("Updated records: 130", run.Output);
        }

        /// <summary>
        /// Only "y" replaces the stored 1.5 with Redmond's 47.6740, while "n" and the empty answer
        /// keep 1.5.
        /// </summary>
        [Theory]
        [InlineData("y", 47.6740)]
        [InlineData("n", 1.5)]
        [InlineData("", 1.5)]
        public void OnlyAYesRedoesRecordsThatHaveCoordinates(string answer, double latitude)
        {
            Entity located = Organization.Account(0, "1 Microsoft Way", "Redmond", "WA", "98052");
            located["address1_latitude"] = 1.5;
            located["address1_longitude"] = 2.5;
            var run = new GeocodeRun(Organization.Write("geocode.test", "redo", new[] { Organization.MapConfiguration(Key), located }));

            run.Run("account", answer);

            Assert.Equal(latitude, Find(Organization.Read("geocode.test", "redo"), located.Id).GetAttributeValue<double>("address1_latitude"));
        }

        [Fact]
        public void MapConfigurationDecidesWhetherAnEntityCanBeGeocoded()
        {
            var service = Organization.Write("geocode.test", "config", new[]
            {
                Organization.MapConfiguration(Key),
                Organization.MapConfiguration(Key, "tn_entitylogicalname", "contact", "tn_latitudefield", null),
                Organization.MapConfiguration(Key, "tn_entitylogicalname", "lead", "tn_cityfield", null, "tn_postalcodefield", null),
                Organization.MapConfiguration(Key, "tn_entitylogicalname", "incident", "statecode", new OptionSetValue(1)),
                Organization.Account(0, "1 Main St", null, null, "98052"),
                Organization.Record("contact"), Organization.Record("lead"), Organization.Record("incident"),
            });

            // Account uses the default configuration and is valid. Opportunity has no
            // configuration row, so the result is null. Contact lacks a latitude field, and lead
            // lacks both a city field and a postal code field.
            MapEntityInfo account = MapEntityInfo.GetEntityInfoFromCRM("account", service);
            Assert.True(account.IsValid);
            Assert.Equal("account", account.LogicalName);
            Assert.Equal("address1_postalcode", account.PostalCodeField);
            Assert.Null(MapEntityInfo.GetEntityInfoFromCRM("opportunity", service));
            Assert.False(MapEntityInfo.GetEntityInfoFromCRM("contact", service).IsValid);
            Assert.False(MapEntityInfo.GetEntityInfoFromCRM("lead", service).IsValid);
            // An inactive configuration counts as none.
            MapEntityInfo incident = MapEntityInfo.GetEntityInfoFromCRM("incident", service);
            Assert.False(incident.IsValid);
            Assert.Null(incident.Line1Field);
        }

        [Fact]
        public void NoBingMapsKeyMeansTheKeyIsNotAvailable()
        {
            // One configuration has a null key and the other only whitespace, and both count as no
            // key.
            var service = Organization.Write("geocode.test", "nokey", new[] { Organization.MapConfiguration(null), Organization.MapConfiguration(" ", "tn_entitylogicalname", "contact") });

            Assert.False(new GeocoderBing().KeyIsAvailable(service));
        }

        [Fact]
        public void ARefusedKeyStopsTheRun()
        {
            Entity account = Organization.Account(0, "1 Microsoft Way", "Redmond", "WA", "98052");
            var run = new GeocodeRun(Organization.Write("geocode.test", "refused", new[] { Organization.MapConfiguration("another-key"), account }));

            // The server refuses any key but its own with HTTP 401. That surfaces as a
            // GeocodingException that ends the run before anything is written.
            GeocodingException ex = Assert.Throws<GeocodingException>(() => run.Run("account", "n"));

            Assert.Contains("401", ex.Message);
            Assert.False(Find(Organization.Read("geocode.test", "refused"), account.Id).Contains("address1_latitude"));
        }

        [Fact]
        public void AnAddressTheServiceDoesNotKnowIsSkipped()
        {
            // The server does not know Springfield, XX, so that record is skipped without ending
            // the run. Boston is still stored: 2 processed, 1 updated.
            Entity unknown = Organization.Account(0, "1 Elm St", "Springfield", "XX", null);
            Entity known = Organization.Account(0, "1 Elm St", "Boston", "MA", null);
            var run = new GeocodeRun(Organization.Write("geocode.test", "unknown", new[] { Organization.MapConfiguration(Key), unknown, known }));

            run.Run("account", "n");

            List<Entity> stored = Organization.Read("geocode.test", "unknown");
            Assert.False(Find(stored, unknown.Id).Contains("address1_latitude"));
            Assert.Equal(42.3576, Find(stored, known.Id).GetAttributeValue<double>("address1_latitude"));
            Assert.Contains("Processed entity number: 2", run.Output);
            Assert.Contains("Updated records: 1", run.Output);
        }
    }

    public class AddressInfoTests
    {
        [Fact]
        public void BlankFieldsAreAbsent()
        {
            // Whitespace-only, empty and null fields all become null. With nothing left the
            // address is invalid, and ToString gives null rather than an empty string.
            var address = new AddressInfo(Guid.NewGuid(), "  ", "", "\t", null, " ", "");

            Assert.Null(address.Line1);
            Assert.Null(address.Line2);
            Assert.Null(address.City);
            Assert.Null(address.ZIP);
            Assert.Null(address.Country);
            Assert.False(address.IsValid);
            Assert.Null(address.ToString());
        }

        [Theory]
        [InlineData("1 Main St", "Redmond", "WA", null, true)]
        [InlineData("1 Main St", null, null, "98052", true)]
        [InlineData("1 Main St", "Redmond", null, "98052", true)]
        [InlineData("1 Main St", "Redmond", null, null, false)]
        [InlineData(null, "Redmond", "WA", "98052", false)]
        public void AnAddressNeedsALineAndCityWithStateOrAPostalCode(string line1, string city, string state, string zip, bool valid)
        {
            Assert.Equal(valid, new AddressInfo(Guid.NewGuid(), line1, null, city, state, zip, null).IsValid);
        }

        [Fact]
        public void TextJoinsThePartsOnce()
        {
            // City and state are joined by a space and the other parts by ", ". Absent parts leave
            // no empty separators.
            Assert.Equal("1 Main St, Redmond WA, 98052", new AddressInfo(Guid.NewGuid(), "1 Main St", null, "Redmond", "WA", "98052", null).ToString());
            Assert.Equal("1 Main St, Suite 2, 98052", new AddressInfo(Guid.NewGuid(), "1 Main St", "Suite 2", null, null, "98052", null).ToString());
        }

        [Fact]
        public void ARecordGivesOnlyTheMappedFieldsItHolds()
        {
            // The country field is mapped to null, so the country is not read even though the
            // record holds it. City is mapped but absent from the record, so it is null too.
            var service = Organization.Write("geocode.test", "address", new[] { Organization.MapConfiguration("key", "tn_countryfield", null), Organization.Record("account") });
            MapEntityInfo info = MapEntityInfo.GetEntityInfoFromCRM("account", service);
            var record = new Entity("account") { Id = Guid.NewGuid() };
            record["address1_line1"] = "1 Main St";
            record["address1_country"] = "United States";

            var address = new AddressInfo(record, info);

            Assert.Equal(record.Id, address.Id);
            Assert.Equal("1 Main St", address.Line1);
            Assert.Null(address.City);
            Assert.Null(address.Country);
        }
    }
}
