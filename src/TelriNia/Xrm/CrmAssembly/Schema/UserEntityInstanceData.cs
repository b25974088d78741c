/*
 * Declares a partial, typed early-bound wrapper over the SDK Entity type in which every member is
 * a navigation property for one many-to-one relationship, keyed by the relationship schema name
 * string in its getter and setter. Each getter reads only the entity's local related-entity
 * collection through GetRelatedEntity and runs no query of its own, so it sees only records
 * already attached to this instance. Each setter brackets SetRelatedEntity between
 * OnPropertyChanging and OnPropertyChanged, which are declared outside this file. Every property
 * except the business-unit one uses the objectid column and can be assigned; the business-unit one
 * uses owningbusinessunit and is read-only.
 */
#pragma warning disable CS1591

namespace TelriNia.Xrm.CrmAssembly.Schema
{
	/// <summary>
	/// 'userentityinstancedata'.
	/// </summary>
	public partial class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
        
        /// <summary>
		/// N:1, 'userentityinstancedata_audit'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_audit"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Audit userentityinstancedata_audit
		{
			// The getter relies on the relationship named in both the attribute above and the
			// string literal below; if the two are edited apart, attribute-driven metadata lookups
			// and these accessors would address different relationships.
			get
			{
				// GetRelatedEntity builds its key from the schema name plus a null entity role,
				// which suits a relationship whose two ends are different entity types; it returns
				// null when nothing is stored under that key, so callers must check for null.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Audit>("userentityinstancedata_audit", null);
			}
			set
			{
				// The changing notification must run before the write so that any handler still
				// sees the old related Audit record in place.
				this.OnPropertyChanging("userentityinstancedata_audit");
				// Passing null as the value removes the entry stored under this relationship key,
				// and a non-null value replaces whatever entry was there before, so the collection
				// holds at most one record per relationship.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Audit>("userentityinstancedata_audit", null, value);
				// Raised only after SetRelatedEntity returns, so handlers reading the property
				// here get the newly stored record, or null after a clear.
				this.OnPropertyChanged("userentityinstancedata_audit");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_bulkdeletefailure'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkdeletefailure"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public global::Xrm.BulkDeleteFailure userentityinstancedata_bulkdeletefailure
		{
			get
			{
				// The type argument fixes the CLR type handed back; global:: resolves it from the
				// root Xrm namespace, so the result is a different class from the types declared
				// in the Schema namespace, and code that casts the result must use that same type.
				return this.GetRelatedEntity<global::Xrm.BulkDeleteFailure>("userentityinstancedata_bulkdeletefailure", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkdeletefailure");
				// Same changing, set and changed sequence as the other setters; the generic
				// argument must match the getter's, or a value written here could not be read back
				// as the type the getter expects.
				this.SetRelatedEntity<global::Xrm.BulkDeleteFailure>("userentityinstancedata_bulkdeletefailure", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkdeletefailure");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_bulkdeleteoperation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkdeleteoperation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.BulkDeleteOperation userentityinstancedata_bulkdeleteoperation
		{
			get
			{
				// Reads only what has been attached locally, for example by a query that returned
				// related data or by an earlier assignment to this property, since
				// GetRelatedEntity only inspects the in-memory related-entity collection.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BulkDeleteOperation>("userentityinstancedata_bulkdeleteoperation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkdeleteoperation");
				// The setter touches only the related-entity collection; the objectid value in the
				// ordinary attribute collection is not written by this call, so the lookup column
				// and the attached record can differ.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BulkDeleteOperation>("userentityinstancedata_bulkdeleteoperation", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkdeleteoperation");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_bulkoperation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkoperation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.BulkOperation userentityinstancedata_bulkoperation
		{
			get
			{
				// Several properties in this class read the objectid column through different
				// relationship names, so each relationship gets its own slot in the collection,
				// and a record attached under one name is not visible through another property.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BulkOperation>("userentityinstancedata_bulkoperation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkoperation");
				// Assigning the same record twice still raises both notifications, because nothing
				// here compares the new value with the current one before writing.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BulkOperation>("userentityinstancedata_bulkoperation", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkoperation");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_bulkoperationlog'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkoperationlog"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.BulkOperationLog userentityinstancedata_bulkoperationlog
		{
			get
			{
				// The null second argument means no entity role; a role is needed only when a
				// relationship joins an entity type to itself, which is not the case for this pair
				// of types.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BulkOperationLog>("userentityinstancedata_bulkoperationlog", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkoperationlog");
				// Example: assigning a log record stores it under the key for this relationship; a
				// later read of this property returns that record, while a read of the bulk
				// operation property still returns null unless something was assigned there too.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BulkOperationLog>("userentityinstancedata_bulkoperationlog", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkoperationlog");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_businessunit'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_businessunit"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public TelriNia.Xrm.CrmAssembly.Schema.BusinessUnit userentityinstancedata_businessunit
		{
			// The only property here with no setter; its attribute names the owningbusinessunit
			// column rather than objectid, so the related business unit can be read once attached
			// but cannot be assigned through this class.
			get
			{
				// Returns null until a business unit record has been placed in the related-entity
				// collection under this relationship name by other means, such as a query that
				// loaded it.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BusinessUnit>("userentityinstancedata_businessunit", null);
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_businessunitnewsarticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_businessunitnewsarticle"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.BusinessUnitNewsArticle userentityinstancedata_businessunitnewsarticle
		{
			get
			{
				// Reads back whichever news article record was last stored under this key, whether
				// by the setter below or by a load that filled the collection.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BusinessUnitNewsArticle>("userentityinstancedata_businessunitnewsarticle", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_businessunitnewsarticle");
				// Because OnPropertyChanging and OnPropertyChanged take the property name as a
				// string, that string must stay identical to the property name for listeners that
				// filter on it to react.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.BusinessUnitNewsArticle>("userentityinstancedata_businessunitnewsarticle", null, value);
				this.OnPropertyChanged("userentityinstancedata_businessunitnewsarticle");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_calendar'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_calendar"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Calendar userentityinstancedata_calendar
		{
			get
			{
				// If the collection under this key held more than one record, GetRelatedEntity
				// would return just one of them, so a many-to-one property like this one surfaces
				// a single calendar or null.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Calendar>("userentityinstancedata_calendar", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_calendar");
				// Clearing with null still raises both notifications, which lets bound views drop
				// a calendar they were showing.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Calendar>("userentityinstancedata_calendar", null, value);
				this.OnPropertyChanged("userentityinstancedata_calendar");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_campaign'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaign"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Campaign userentityinstancedata_campaign
		{
			get
			{
				// Every property in this class follows this same pattern; only the relationship
				// name, the target type and, for the business unit, the column and the missing
				// setter differ.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Campaign>("userentityinstancedata_campaign", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaign");
				// A Campaign instance is stored as given and is not validated here against the
				// relationship; a wrong record type attached under this key surfaces only when it
				// is read or sent.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Campaign>("userentityinstancedata_campaign", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaign");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_campaignactivity'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CampaignActivity userentityinstancedata_campaignactivity
		{
			get
			{
				// Returns the CampaignActivity attached under this relationship, or null; nothing
				// in the getter tells a never-loaded relationship apart from one that has no
				// related record.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignActivity>("userentityinstancedata_campaignactivity", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignactivity");
				// Changing this property does not reset any other relationship entry, so clearing
				// one target leaves records attached through the other objectid relationships in
				// place.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignActivity>("userentityinstancedata_campaignactivity", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignactivity");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_campaignactivityitem'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignactivityitem"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CampaignActivityItem userentityinstancedata_campaignactivityitem
		{
			get
			{
				// The literal must equal the relationship in the attribute exactly; a typo would
				// quietly return null instead of failing.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignActivityItem>("userentityinstancedata_campaignactivityitem", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignactivityitem");
				// The value is written to this entity's related-entity collection only; when or
				// whether it reaches the server depends on the request that later carries this
				// entity.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignActivityItem>("userentityinstancedata_campaignactivityitem", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignactivityitem");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_campaignitem'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignitem"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CampaignItem userentityinstancedata_campaignitem
		{
			get
			{
				// Like the other getters this performs no server call, so it is cheap to call
				// repeatedly but never refreshes stale data.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignItem>("userentityinstancedata_campaignitem", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignitem");
				// Notifications wrap the write so listeners observe a consistent before and after
				// state for this one relationship key.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignItem>("userentityinstancedata_campaignitem", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignitem");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_campaignresponse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignresponse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CampaignResponse userentityinstancedata_campaignresponse
		{
			get
			{
				// Null here can mean either that no campaign response is linked or that the
				// relationship was never loaded into this instance.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignResponse>("userentityinstancedata_campaignresponse", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignresponse");
				// Writes replace, not append: a second assignment discards the previously stored
				// response under this key.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CampaignResponse>("userentityinstancedata_campaignresponse", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignresponse");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_columnmapping'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_columnmapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ColumnMapping userentityinstancedata_columnmapping
		{
			get
			{
				// The type argument ColumnMapping decides the class of the returned object; it
				// must stay the same type used in the matching setter call below.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ColumnMapping>("userentityinstancedata_columnmapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_columnmapping");
				// Setting null removes this relationship's entry entirely rather than storing an
				// empty one, so a later read returns null.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ColumnMapping>("userentityinstancedata_columnmapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_columnmapping");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_competitor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_competitor"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Competitor userentityinstancedata_competitor
		{
			get
			{
				// Reads the competitor attached under this relationship name and no other; a
				// competitor attached under a different relationship is not seen here.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Competitor>("userentityinstancedata_competitor", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_competitor");
				// The property name passed to both notification calls is the same string, which
				// keeps changing and changed events paired for listeners.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Competitor>("userentityinstancedata_competitor", null, value);
				this.OnPropertyChanged("userentityinstancedata_competitor");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_competitorproduct'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_competitorproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CompetitorProduct userentityinstancedata_competitorproduct
		{
			get
			{
				// Returns null until a competitor product record has been attached locally to this
				// instance.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CompetitorProduct>("userentityinstancedata_competitorproduct", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_competitorproduct");
				// Assigning stores the given instance under the relationship key; callers should
				// not assume any later edits to that object are isolated from this entity.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CompetitorProduct>("userentityinstancedata_competitorproduct", null, value);
				this.OnPropertyChanged("userentityinstancedata_competitorproduct");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_competitorsalesliterature'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_competitorsalesliterature"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CompetitorSalesLiterature userentityinstancedata_competitorsalesliterature
		{
			get
			{
				// Getter for the sales literature relationship; it relies on the same null-role
				// key form as every other accessor in this class.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CompetitorSalesLiterature>("userentityinstancedata_competitorsalesliterature", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_competitorsalesliterature");
				// Same bracketed write as the other setters; skipping either notification call
				// would leave property listeners out of step with the stored value.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CompetitorSalesLiterature>("userentityinstancedata_competitorsalesliterature", null, value);
				this.OnPropertyChanged("userentityinstancedata_competitorsalesliterature");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_connection'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connection"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Connection userentityinstancedata_connection
		{
			get
			{
				// Returns the attached connection record, if any, from local state only.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Connection>("userentityinstancedata_connection", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connection");
				// Null clears, a record replaces; there is no merge with a previously stored
				// connection.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Connection>("userentityinstancedata_connection", null, value);
				this.OnPropertyChanged("userentityinstancedata_connection");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_connectionrole'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connectionrole"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ConnectionRole userentityinstancedata_connectionrole
		{
			get
			{
				// Read-only view of whatever connection role is attached under this relationship
				// key.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConnectionRole>("userentityinstancedata_connectionrole", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connectionrole");
				// Changing fires before storage and changed after, matching the order used by
				// every other setter in this class.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConnectionRole>("userentityinstancedata_connectionrole", null, value);
				this.OnPropertyChanged("userentityinstancedata_connectionrole");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_connectionroleassociation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connectionroleassociation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ConnectionRoleAssociation userentityinstancedata_connectionroleassociation
		{
			get
			{
				// Returns null when no association record is attached for this relationship.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConnectionRoleAssociation>("userentityinstancedata_connectionroleassociation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connectionroleassociation");
				// The relationship name appears three times in this setter and must match in all
				// of them and in the attribute above.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConnectionRoleAssociation>("userentityinstancedata_connectionroleassociation", null, value);
				this.OnPropertyChanged("userentityinstancedata_connectionroleassociation");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_connectionroleobjecttypecode'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connectionroleobjecttypecode"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ConnectionRoleObjectTypeCode userentityinstancedata_connectionroleobjecttypecode
		{
			get
			{
				// The generic type here is ConnectionRoleObjectTypeCode, so the stored record is
				// returned as that class.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConnectionRoleObjectTypeCode>("userentityinstancedata_connectionroleobjecttypecode", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connectionroleobjecttypecode");
				// Stores or clears the related object type code record under its relationship key.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConnectionRoleObjectTypeCode>("userentityinstancedata_connectionroleobjecttypecode", null, value);
				this.OnPropertyChanged("userentityinstancedata_connectionroleobjecttypecode");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_constraintbasedgroup'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_constraintbasedgroup"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ConstraintBasedGroup userentityinstancedata_constraintbasedgroup
		{
			get
			{
				// Local read only; load the related constraint-based group before relying on a
				// non-null result.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConstraintBasedGroup>("userentityinstancedata_constraintbasedgroup", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_constraintbasedgroup");
				// Writing here leaves the objectid attribute value as it was; only the
				// related-entity entry changes.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ConstraintBasedGroup>("userentityinstancedata_constraintbasedgroup", null, value);
				this.OnPropertyChanged("userentityinstancedata_constraintbasedgroup");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_contact'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contact"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Contact userentityinstancedata_contact
		{
			get
			{
				// Returns the attached Contact or null; no fetch is made if none is present.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Contact>("userentityinstancedata_contact", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contact");
				// Assignment replaces any earlier Contact stored under this relationship.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Contact>("userentityinstancedata_contact", null, value);
				this.OnPropertyChanged("userentityinstancedata_contact");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_contract'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contract"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.Contract userentityinstancedata_contract
		{
			get
			{
				// Reads the related Contract from local state under this relationship key.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Contract>("userentityinstancedata_contract", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contract");
				// Bracketed by the notification calls so bindings see the Contract change in
				// order.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.Contract>("userentityinstancedata_contract", null, value);
				this.OnPropertyChanged("userentityinstancedata_contract");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_contractdetail'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contractdetail"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ContractDetail userentityinstancedata_contractdetail
		{
			get
			{
				// Returns null unless a contract detail record has been attached under this
				// relationship.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ContractDetail>("userentityinstancedata_contractdetail", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contractdetail");
				// Storing null removes the entry; storing a record overwrites the previous one.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ContractDetail>("userentityinstancedata_contractdetail", null, value);
				this.OnPropertyChanged("userentityinstancedata_contractdetail");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_contracttemplate'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contracttemplate"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.ContractTemplate userentityinstancedata_contracttemplate
		{
			get
			{
				// Local read of the contract template relationship with no role.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ContractTemplate>("userentityinstancedata_contracttemplate", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contracttemplate");
				// Same three-step write as the other setters, keyed by this relationship name.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.ContractTemplate>("userentityinstancedata_contracttemplate", null, value);
				this.OnPropertyChanged("userentityinstancedata_contracttemplate");
			}
		}
        
        /// <summary>
		/// N:1, 'userentityinstancedata_customeraddress'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_customeraddress"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public TelriNia.Xrm.CrmAssembly.Schema.CustomerAddress userentityinstancedata_customeraddress
		{
			get
			{
				// Last accessor; like the rest it returns only what has already been attached to
				// this instance, or null.
				return this.GetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CustomerAddress>("userentityinstancedata_customeraddress", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_customeraddress");
				// Replaces or, with null, removes the customer address stored under this
				// relationship key.
				this.SetRelatedEntity<TelriNia.Xrm.CrmAssembly.Schema.CustomerAddress>("userentityinstancedata_customeraddress", null, value);
				this.OnPropertyChanged("userentityinstancedata_customeraddress");
			}
		}
	}
}
#pragma warning restore CS1591
