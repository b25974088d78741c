/*
 * Console tool that writes latitude and longitude onto existing CRM records from their address
 * fields. DoTheWork runs three steps in a fixed order. ReceiveInput opens the organization
 * service. HandleRegistration uses that service to check the license, load the entity's map
 * configuration and check the geocoder key. GeocodeEntities then pages through matching records
 * and updates each one it can geocode. The fields set by the first two steps are shared with the
 * third. Any failure is logged, and the service is disposed in the finally block.
 */
using System;

using Microsoft.Crm.Sdk.Samples;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Metadata.Query;
using Microsoft.Xrm.Client;

using System.ServiceModel;
using System.Web.Services.Protocols;

using System.IO;
using System.Net;

using TelriNia.Xrm.PowerPack.Registration;
using TelriNia.Xrm.PowerPack.PowerMap.Geocode;

namespace TelriNia.Xrm.PowerPack.PowerMap.GeocodeExisting
{
    class Program
    {
        protected string                m_entLogicalName;
        protected bool                  m_bForceUpdateAll;
        protected IGeocoder             m_Geocoder;
        protected IOrganizationService  m_service;
        protected MapEntityInfo         m_mapEntInfo;
        protected string                m_strOrganizationName;

        protected static string         s_logFilePath;

        static Program()
        {
            // One log file per calendar day, named relative to the working directory. Runs on the
            // same day append to the same file.
            s_logFilePath = "GeocodeExisting_" + DateTime.Today.ToString("yyyy-MM-dd") + ".log";
        }

        #region Main

        public static void Main( string[] args )
        {
            var p = new Program();

            p.DoTheWork();
        }

        protected void DoTheWork( )
        {
            // Each step relies on fields set by the step before it, so a failure anywhere skips
            // the remaining steps.
            try
            {
                WriteLog( "Geocode.exe - Geocode CRM entities based on their address field values using the Bing Maps or Google geocoding services." );
                WriteLog( "" );

                ReceiveInput();

                bool bRegistered = HandleRegistration();

                GeocodeEntities();
            }
            catch( GeocodingException ex )
            {
                WriteLog( "" );
                WriteLog( "Geocoding failed:" );
                WriteLog( ex.Message );
            }
            catch( SoapException ex )
            {
                WriteLog( "" );
                WriteLog( "The specified organization does not exist or the hostname specified could not be found:" );
                WriteLog( "Detail: " + ex.Detail.InnerText );
            }
            catch( WebException ex )
            {
                WriteLog( "" );
                WriteLog( "Cannot connect to the Microsoft.CRM web services at the specified Discovery service address:" );
                WriteLog( "Message: " + ex.Message );
                WriteLog( "Status: " + ex.Status );
            }
            catch( NoCurrentRegistrationException ex )
            {
                WriteLog( "" );
                WriteLog( ex.Message );
            }
            catch( Exception ex )
            {
                WriteLog( "" );
                WriteLog( ex.GetType().FullName + ". Message: " + ex.Message );
                if( ex.InnerException != null ) WriteLog( "Inner exception: " + ex.InnerException.Message );
            }
            finally
            {
              // Errors while disposing are ignored, so the final prompt is always shown.
              if( m_service != null )
              {
                try
                {
                  if( m_service is OrganizationServiceProxy )
                    (m_service as OrganizationServiceProxy).Dispose();
                  else if( m_service is Microsoft.Xrm.Client.Services.OrganizationService )
                    (m_service as Microsoft.Xrm.Client.Services.OrganizationService).Dispose();
                }
                catch (Exception)
                { }
              }
            }

            WriteLog( "" );
            WriteLog( "Press Enter to exit..." );
            // Keeps the console window open until the user presses Enter.
            string strResponse = Console.ReadLine();
        }

        protected void ConnectToCRM()
        {
            Microsoft.Crm.Sdk.Samples.ServerConnection.Configuration crmConfig = new Microsoft.Crm.Sdk.Samples.ServerConnection().GetServerConfiguration();

            m_service = ServerConnection.GetOrganizationProxy(crmConfig);
        }

        #endregion

        #region Receive Input, And Ensure That Everything Is Valid

        protected void ReceiveInput()
        {
            #region Connection information

            // Prompts go straight to the console and answers only to the log, so no text appears
            // twice on screen.
            Console.Write("Server: https://");
            string strServer = Console.ReadLine();
            AppendLog("Server: https://" + strServer);

            Console.Write("Organization: ");
            string strOrganization = Console.ReadLine();
            AppendLog("Organization: " + strOrganization);

            Console.Write("User name: ");
            string strUserName = Console.ReadLine();
            AppendLog("User name: " + strUserName);

            Console.Write("Enter the Password: ");
            string strPassword = ReadPassword();
            Console.WriteLine("OK");
            // The password and licence key are masked in the log file; only server, organization,
            // user name and entity type are logged as typed.
            AppendLog("Enter the Password: ********");

            AppendLog("");
            WriteLog("Connecting to Microsoft CRM...");
            
            // The builder quotes a value that holds a separator, so a typed value cannot add or change a setting.
            var connectionString = new System.Data.Common.DbConnectionStringBuilder();
            connectionString["Server"] = "https://" + strServer;
            connectionString["Organization"] = strOrganization;
            connectionString["Username"] = strUserName;
            connectionString["Password"] = strPassword;
            CrmConnection connection = CrmConnection.Parse(connectionString.ConnectionString);
            // Only the service object is created here; a wrong server or credentials first shows
            // up at the first request in HandleRegistration.
            m_service = new Microsoft.Xrm.Client.Services.OrganizationService(connection);
          
            #endregion
        }

        protected string ReadPassword()
        {
            string password = "";
            ConsoleKey key;
            do {
                var keyInfo = Console.ReadKey(intercept: true);
                key = keyInfo.Key;

                // Every key except Backspace, Enter and keys that give a control character (arrows,
                // function keys, Escape) is appended, using whatever KeyChar the console reports.
                if (key != ConsoleKey.Backspace && key != ConsoleKey.Enter && !char.IsControl(keyInfo.KeyChar))
                {
                    password += keyInfo.KeyChar.ToString();
                    Console.Write("*");
                }
                else {
                    // Backspace on an empty password does nothing; otherwise "\b \b" moves back,
                    // blanks the asterisk and moves back again.
                    if (key == ConsoleKey.Backspace && password.Length > 0) {
                        Console.Write("\b \b");
                        password = password.Substring(0, (password.Length - 1));
                    }
                }
            } while (key != ConsoleKey.Enter);
            return password;
        }

        protected bool HandleRegistration()
        {
            #region Retrieve Current Organization

            QueryExpression query = new QueryExpression("organization");
            query.ColumnSet = new ColumnSet("organizationid", "name");

            EntityCollection orgs = m_service.RetrieveMultiple(query);

            // The first row returned is taken as the current organization; its Id is the one
            // checked against the license key.
            if (orgs.Entities.Count == 0) throw new GeocodingException("Cannot retrieve current CRM org information.");

            Microsoft.Xrm.Sdk.Entity ent = orgs.Entities[0];

            #endregion

            #region Get Current Registration, Validating Organization ID in the process

            Console.Write( "License Key for this organization: " );
            string strLicenseKey = Console.ReadLine();
            AppendLog("License Key for this organization: ********");

            TelriNia.Xrm.PowerPack.Registration.LicenseKeyStatus.ConfirmRegistration(GeocodePlugin.s_entinfo, "geocode", ent.Id, strLicenseKey, m_service);

            #endregion

            Console.Write( "Entity type (logical name): " );
            m_entLogicalName = Console.ReadLine();
            AppendLog( "Entity type (logical name): " + m_entLogicalName );

            #region Parse entType

            // Both a null result and an invalid configuration stop the run before any record is
            // queried.
            m_mapEntInfo = MapEntityInfo.GetEntityInfoFromCRM( m_entLogicalName, m_service );

            if( m_mapEntInfo == null )
                throw new GeocodingException( "The specified entity type " + m_entLogicalName + " could not be found in CRM." );
            else if( !m_mapEntInfo.IsValid )
                throw new GeocodingException( "The specified entity type " + m_entLogicalName + " does not have the required fields defined in the Maps configuration yet." );

            #endregion

            #region Prepare Geocoder

            m_Geocoder = new GeocoderBing();

            if( !m_Geocoder.KeyIsAvailable(m_service ) )
               throw new GeocodingException("The Bing API key is not available. Please configure it in Map Configuration first.");

            #endregion

            Console.Write( "Ignore coordinate info for each entity, and update these values? (y/n)" );

            string strResponse = Console.ReadLine();

            // Only a single "y" or "Y" counts as yes; "yes" or an empty answer keeps existing
            // coordinates.
            m_bForceUpdateAll = (strResponse == "y" || strResponse == "Y");

            AppendLog( "Ignore coordinate info for each entity, and update these values? (y/n) " + (m_bForceUpdateAll ? "y" : "n") );

            // Every failing path above throws, so the method either returns true or does not
            // return.
            return true;
        }

        #endregion

        #region Graocode

        protected void GeocodeEntities()
        {
            WriteLog( "" );
            WriteLog( "Geocoding entities..." );

            QueryExpression query = new QueryExpression( m_mapEntInfo.LogicalName );
            // Only mapped fields are requested; the latitude and longitude fields are not read
            // because they are only written.
            ColumnSet colset = new ColumnSet();
            if(m_mapEntInfo.Line1Field != null)
                colset.AddColumn( m_mapEntInfo.Line1Field );
            if(m_mapEntInfo.CityField != null)
                colset.AddColumn( m_mapEntInfo.CityField );
            if(m_mapEntInfo.StateOrProvinceField != null)
                colset.AddColumn( m_mapEntInfo.StateOrProvinceField );
            if(m_mapEntInfo.PostalCodeField != null)
                colset.AddColumn( m_mapEntInfo.PostalCodeField );
            if(m_mapEntInfo.CountryField != null)
                colset.AddColumn( m_mapEntInfo.CountryField );

            query.ColumnSet = colset;

            FilterExpression filter = new FilterExpression( LogicalOperator.And );
            // Only records whose statecode is 0 are processed. Unless forced, a record also needs
            // latitude or longitude to be null, so a record with only one coordinate is redone as
            // well.
            filter.AddCondition( new ConditionExpression( "statecode", ConditionOperator.Equal, (int) 0 ) );
            if( !m_bForceUpdateAll )
            {
                FilterExpression subfilter = new FilterExpression( LogicalOperator.Or );
                subfilter.AddCondition( new ConditionExpression( m_mapEntInfo.LatitudeField, ConditionOperator.Null ) );
                subfilter.AddCondition( new ConditionExpression( m_mapEntInfo.LongitudeField, ConditionOperator.Null ) );
                filter.AddFilter( subfilter );
            }

            query.Criteria = filter;

            int iProcessed = 0;
            int iUpdated = 0;

            // Records are read 100 at a time. For example, 250 matching records take pages 1, 2
            // and 3 of 100, 100 and 50, and the loop stops when MoreRecords is false.
            query.PageInfo.Count = 100;
            int iPage = 1;
            EntityCollection results = null;

            do
            {
                query.PageInfo.PageNumber = iPage++;

                if( results != null )
                {
                    // From the second page on, the cookie from the previous page is sent with the
                    // next page number.
                    query.PageInfo.PagingCookie = results.PagingCookie;
                    WriteLog( "(" + iProcessed + " processed, " + m_entLogicalName + " id moving on to " + iUpdated + ")..." );
                }

                results = m_service.RetrieveMultiple( query );

                foreach( var ent in results.Entities )
                {
                    iProcessed++;
                    if( GeocodeThisEntity( ent ) ) iUpdated++;
                }
            }
            while( results.MoreRecords );

            WriteLog( "" );
            WriteLog( "Processed entity number: " + iProcessed );
            WriteLog( "Updated records: " + iUpdated );
        }

        protected bool GeocodeThisEntity( Microsoft.Xrm.Sdk.Entity ent )
        {
            AddressInfo addr = new AddressInfo( ent, m_mapEntInfo );

            // An incomplete address is skipped without calling the geocoder and does not count as
            // updated.
            if( !addr.IsValid ) return false;

            double dLatitude = 0, dLongitude = 0;

            // The coordinates are only used when the geocoder returns true; otherwise the record
            // is left unchanged.
            if( !m_Geocoder.Geocode( addr.Line1, addr.City, addr.State, addr.ZIP, addr.Country, m_service, ref dLatitude, ref dLongitude ) )
                return false;

            // A new entity holding just the Id and the two coordinate fields is sent, so the
            // update writes only those attributes.
            Microsoft.Xrm.Sdk.Entity upd = new Microsoft.Xrm.Sdk.Entity(ent.LogicalName);
            upd.Id = ent.Id;
            upd[m_mapEntInfo.LatitudeField] = dLatitude;
            upd[m_mapEntInfo.LongitudeField] = dLongitude;

            m_service.Update(upd);

            return true;
        }
      
        protected void WriteLog(string strMessage)
        {
          Console.WriteLine(strMessage);
          AppendLog(strMessage);
        }

        /// <summary>
        /// The file is opened and closed on every call, so each line is written at once. Any error
        /// is ignored, so a log that cannot be written never stops the run.
        /// </summary>
        protected void AppendLog(string strMessage)
        {
          try
          {
            StreamWriter w = File.AppendText(s_logFilePath);
            w.WriteLine(DateTime.Now.ToString("***yyyy-MM-dd HH:mm:ss***: ") + strMessage);
            w.Close();
          }
          catch (Exception)
          { }
        }
        #endregion
    }
}
