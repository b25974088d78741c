/*
 * Holds one postal address for a CRM record and decides whether it is complete enough to geocode.
 * Values come either directly or from an entity, read through the field names that a MapEntityInfo
 * maps. Every string property setter turns null, empty or whitespace-only input into null, so
 * IsValid and ToString only need null checks.
 */
using System;

namespace TelriNia.Xrm.PowerPack.PowerMap.GeocodeExisting
{
public class AddressInfo
    {
        #region Protected Member Variables

        /// <summary>
        /// Starts as Guid.Empty; every constructor overwrites it.
        /// </summary>
        protected Guid m_Id = new Guid();
        protected string m_strLine1 = null;
        protected string m_strLine2 = null;
        protected string m_strCity = null;
        protected string m_strState = null;
        protected string m_strZIP = null;
        protected string m_strCountry = null;

        #endregion

        #region Constructors
        public AddressInfo(Guid id)
        {
            Id = id;
        }

        public AddressInfo( Guid id, string strLine1, string strLine2, string strCity, string strState, string strZIP, string strCountry )
        {
            Id = id;
            Line1     = strLine1;
            Line2     = strLine2;
            City      = strCity;
            State     = strState;
            ZIP       = strZIP;
            Country   = strCountry;
        }

        /// <summary>
        /// Each address part is read only when the mapping names a field and the entity holds that
        /// attribute; otherwise it is left null.
        /// </summary>
        public AddressInfo( Microsoft.Xrm.Sdk.Entity ent, Geocode.MapEntityInfo info )
        {
            Id = ent.Id;

            if( info.Line1Field != null && ent.Contains( info.Line1Field ) )
                Line1 = ent.GetAttributeValue<string>(info.Line1Field);
            else
                Line1 = null;

            if( info.Line2Field != null && ent.Contains( info.Line2Field ) )
                Line2 = ent.GetAttributeValue<string>(info.Line2Field);
            else
                Line2 = null;

            if( info.CityField != null && ent.Contains( info.CityField ) )
                City = ent.GetAttributeValue<string>(info.CityField);
            else
                City = null;

            if( info.StateOrProvinceField != null && ent.Contains( info.StateOrProvinceField ) )
                State = ent.GetAttributeValue<string>(info.StateOrProvinceField);              
            else
                State = null;

            if( info.PostalCodeField != null && ent.Contains( info.PostalCodeField ) )
                ZIP = ent.GetAttributeValue<string>(info.PostalCodeField);
            else
                ZIP = null;

            if( info.CountryField != null && ent.Contains( info.CountryField ) )
                Country = ent.GetAttributeValue<string>(info.CountryField);
            else
                Country = null;
        }

        #endregion

        #region Property Accessors

        public Guid Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        public string Line1
        {
            get { return m_strLine1; }
            // Blank input is stored as null, but a non-blank value is kept as given, with its
            // surrounding spaces.
            set { m_strLine1 = (value == null || value.Trim().Length == 0 ? null : value); }
        }

        public string Line2
        {
            get { return m_strLine2; }
            set
            {
                m_strLine2 = (value == null || value.Trim().Length == 0 ? null : value);
            }
        }

        public string City
        {
            get { return m_strCity; }
            set
            {
                m_strCity = (value == null || value.Trim().Length == 0 ? null : value);
            }
        }

        public string State
        {
            get { return m_strState; }
            set
            {
                m_strState = (value == null || value.Trim().Length == 0 ? null : value);
            }
        }

        public string ZIP
        {
            get { return m_strZIP; }
            set
            {
                m_strZIP = (value == null || value.Trim().Length == 0 ? null : value);
            }
        }

        public string Country
        {
            get { return m_strCountry; }
            set
            {
                m_strCountry = (value == null || value.Trim().Length == 0 ? null : value);
            }
        }

        public bool IsValid
        {
            // The && terms group first, so the rule is Line1 and either both City and State, or
            // ZIP. For example, "1 Main St" with ZIP "98052" and no city is valid, but "1 Main St"
            // with City "Redmond" and no State or ZIP is not.
            get { return Line1 != null && (City != null && State != null || ZIP != null); }
        }

        #endregion

        #region Public Methods

        public override string ToString()
        {
            // Country is never part of the string. For example, "1 Main St", City "Redmond", State
            // "WA", ZIP "98052" with no Line2 gives "1 Main St, Redmond WA, 98052".
            if( !IsValid ) return null;
            else return Line1 + (Line2 != null ? ", " + Line2 : "") + (City != null ? ", " + City + " " + State : "") + (ZIP != null ? ", " + ZIP : "");
        }

        #endregion
    }
}
