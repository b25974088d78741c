using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace TelriNia.Xrm.Crm.Geocode
{
	#region Entities

	#region PrincipalObjectAttributeAccess

	/// <summary>
	/// 'PrincipalObjectAttributeAccess'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "5.0.9690.3444")]
	[DataContract, EntityLogicalName("principalobjectattributeaccess")]
	public class PrincipalObjectAttributeAccess : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "principalobjectattributeaccess";

		public const int EntityTypeCode = 44;
		#region Attributes
		
		private void OnPropertyChanged(string propertyName)
		{
			var eh = propertyChangedHandlers;
			if ((eh != null))
			{
				eh(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			var eh = propertyChangingHandlers;
			if ((eh != null))
			{
				eh(this, new PropertyChangingEventArgs(propertyName));
			}
		}

		/// <summary>
		/// 'AttributeId'.<br />
		/// Unique identifier of the attribute.
		/// </summary>
		[AttributeLogicalName("attributeid")]
		public System.Nullable<System.Guid> AttributeId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("attributeid");
			}
			set
			{
				this.OnPropertyChanging("attributeid");
				SetAttributeValue("attributeid", value);
				this.OnPropertyChanged("attributeid");
			}
		}

		/// <summary>
		/// 'ObjectId'.
		/// </summary>
		[AttributeLogicalName("objectid")]
		public Microsoft.Xrm.Sdk.EntityReference ObjectId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("objectid");
			}
			set
			{
				this.OnPropertyChanging("objectid");
				SetAttributeValue("objectid", value);
				this.OnPropertyChanged("objectid");
			}
		}

		/// <summary>
		/// 'OrganizationId'.
		/// </summary>
		[AttributeLogicalName("organizationid")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}

		/// <summary>
		/// 'PrincipalId'.
		/// </summary>
		[AttributeLogicalName("principalid")]
		public Microsoft.Xrm.Sdk.EntityReference PrincipalId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("principalid");
			}
			set
			{
				this.OnPropertyChanging("principalid");
				SetAttributeValue("principalid", value);
				this.OnPropertyChanged("principalid");
			}
		}
		
		/// <summary>
		/// 'PrincipalObjectAttributeAccessId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[AttributeLogicalName("principalobjectattributeaccessid")]
		public System.Nullable<System.Guid> PrincipalObjectAttributeAccessId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("principalobjectattributeaccessid");
			}
			set
			{
				this.OnPropertyChanging("principalobjectattributeaccessid");
				SetAttributeValue("principalobjectattributeaccessid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("principalobjectattributeaccessid");
			}
		}
		
		[AttributeLogicalName("principalobjectattributeaccessid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.PrincipalObjectAttributeAccessId = value;
			}
		}

		/// <summary>
		/// 'ReadAccess'.<br />
		/// Information about whether to allow read access to the principal.
		/// </summary>
		[AttributeLogicalName("readaccess")]
		public System.Nullable<bool> ReadAccess
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("readaccess");
			}
			set
			{
				this.OnPropertyChanging("readaccess");
				SetAttributeValue("readaccess", value);
				this.OnPropertyChanged("readaccess");
			}
		}

		/// <summary>
		/// 'UpdateAccess'.<br />
		/// Information about whether to allow update access to the principal.
		/// </summary>
		[AttributeLogicalName("updateaccess")]
		public System.Nullable<bool> UpdateAccess
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("updateaccess");
			}
			set
			{
				this.OnPropertyChanging("updateaccess");
				SetAttributeValue("updateaccess", value);
				this.OnPropertyChanged("updateaccess");
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		
		/// <summary>
		/// 1:N, 'userentityinstancedata_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("userentityinstancedata_principalobjectattributeaccess")]
		public System.Collections.Generic.IEnumerable<TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData> userentityinstancedata_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntities<TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_principalobjectattributeaccess");
				this.SetRelatedEntities<TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("userentityinstancedata_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'account_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("account_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Account account_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Account>("account_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("account_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Account>("account_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("account_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'appointment_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("appointment_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Appointment appointment_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Appointment>("appointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("appointment_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Appointment>("appointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("appointment_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'businessunit_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("businessunit_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.BusinessUnit businessunit_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.BusinessUnit>("businessunit_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("businessunit_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.BusinessUnit>("businessunit_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("businessunit_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'campaign_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("campaign_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Campaign campaign_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Campaign>("campaign_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaign_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Campaign>("campaign_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaign_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'campaignactivity_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("campaignactivity_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.CampaignActivity campaignactivity_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaignactivity_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaignactivity_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'campaignresponse_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("campaignresponse_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.CampaignResponse campaignresponse_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("campaignresponse_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("campaignresponse_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'competitor_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("competitor_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Competitor competitor_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Competitor>("competitor_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("competitor_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Competitor>("competitor_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("competitor_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'connection_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("connection_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Connection connection_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Connection>("connection_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("connection_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Connection>("connection_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("connection_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'contact_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("contact_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Contact contact_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Contact>("contact_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contact_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Contact>("contact_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contact_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'contract_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("contract_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Contract contract_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Contract>("contract_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contract_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Contract>("contract_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contract_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'contractdetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("contractdetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.ContractDetail contractdetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.ContractDetail>("contractdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("contractdetail_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.ContractDetail>("contractdetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("contractdetail_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'customeraddress_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("customeraddress_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.CustomerAddress customeraddress_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.CustomerAddress>("customeraddress_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("customeraddress_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.CustomerAddress>("customeraddress_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("customeraddress_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'email_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("email_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Email email_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Email>("email_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("email_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Email>("email_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("email_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'equipment_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("equipment_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Equipment equipment_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Equipment>("equipment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("equipment_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Equipment>("equipment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("equipment_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'fax_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("fax_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Fax fax_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Fax>("fax_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("fax_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Fax>("fax_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("fax_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'goal_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("goal_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Goal goal_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Goal>("goal_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("goal_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Goal>("goal_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("goal_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'incident_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("incident_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Incident incident_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Incident>("incident_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("incident_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Incident>("incident_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("incident_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'invoice_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("invoice_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Invoice invoice_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Invoice>("invoice_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("invoice_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Invoice>("invoice_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("invoice_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'invoicedetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("invoicedetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.InvoiceDetail invoicedetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("invoicedetail_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("invoicedetail_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'kbarticle_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("kbarticle_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.KbArticle kbarticle_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.KbArticle>("kbarticle_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("kbarticle_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.KbArticle>("kbarticle_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("kbarticle_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'lead_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("lead_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Lead lead_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Lead>("lead_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("lead_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Lead>("lead_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("lead_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'letter_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("letter_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Letter letter_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Letter>("letter_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("letter_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Letter>("letter_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("letter_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'list_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("list_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.List list_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.List>("list_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("list_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.List>("list_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("list_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'lk_principalobjectattributeaccess_organizationid'
		/// </summary>
		[RelationshipSchemaName("lk_principalobjectattributeaccess_organizationid"), AttributeLogicalName("organizationid")]
		public TelriNia.Xrm.Crm.Geocode.Organization lk_principalobjectattributeaccess_organizationid
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Organization>("lk_principalobjectattributeaccess_organizationid", null);
			}
		}
		
		
		/// <summary>
		/// N:1, 'mailmergetemplate_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("mailmergetemplate_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.MailMergeTemplate mailmergetemplate_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("mailmergetemplate_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("mailmergetemplate_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'opportunity_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("opportunity_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Opportunity opportunity_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Opportunity>("opportunity_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("opportunity_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Opportunity>("opportunity_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("opportunity_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'opportunityproduct_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("opportunityproduct_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.OpportunityProduct opportunityproduct_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("opportunityproduct_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("opportunityproduct_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'phonecall_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("phonecall_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.PhoneCall phonecall_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.PhoneCall>("phonecall_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("phonecall_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.PhoneCall>("phonecall_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("phonecall_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'pricelevel_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("pricelevel_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.PriceLevel pricelevel_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.PriceLevel>("pricelevel_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("pricelevel_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.PriceLevel>("pricelevel_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("pricelevel_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'product_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("product_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Product product_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Product>("product_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("product_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Product>("product_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("product_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'queue_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("queue_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Queue queue_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Queue>("queue_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("queue_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Queue>("queue_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("queue_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'queueitem_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("queueitem_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.QueueItem queueitem_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.QueueItem>("queueitem_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("queueitem_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.QueueItem>("queueitem_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("queueitem_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'quote_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("quote_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Quote quote_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Quote>("quote_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("quote_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Quote>("quote_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("quote_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'quotedetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("quotedetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.QuoteDetail quotedetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.QuoteDetail>("quotedetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("quotedetail_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.QuoteDetail>("quotedetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("quotedetail_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'recurringappointmentmaster_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.RecurringAppointmentMaster recurringappointmentmaster_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("recurringappointmentmaster_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("recurringappointmentmaster_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'reportcategory_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("reportcategory_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.ReportCategory reportcategory_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.ReportCategory>("reportcategory_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("reportcategory_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.ReportCategory>("reportcategory_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("reportcategory_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'salesliterature_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("salesliterature_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.SalesLiterature salesliterature_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SalesLiterature>("salesliterature_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesliterature_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SalesLiterature>("salesliterature_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesliterature_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'salesorder_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("salesorder_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.SalesOrder salesorder_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SalesOrder>("salesorder_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesorder_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SalesOrder>("salesorder_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesorder_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'salesorderdetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("salesorderdetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.SalesOrderDetail salesorderdetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("salesorderdetail_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("salesorderdetail_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'serviceappointment_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("serviceappointment_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.ServiceAppointment serviceappointment_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("serviceappointment_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("serviceappointment_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'sharepointdocumentlocation_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("sharepointdocumentlocation_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.SharePointDocumentLocation sharepointdocumentlocation_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("sharepointdocumentlocation_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("sharepointdocumentlocation_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'sharepointsite_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("sharepointsite_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.SharePointSite sharepointsite_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SharePointSite>("sharepointsite_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("sharepointsite_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.SharePointSite>("sharepointsite_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("sharepointsite_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'systemuser_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("systemuser_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public DLaBPackage.SystemUser systemuser_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<DLaBPackage.SystemUser>("systemuser_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("systemuser_principalobjectattributeaccess");
				this.SetRelatedEntity<DLaBPackage.SystemUser>("systemuser_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("systemuser_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'systemuser_principalobjectattributeaccess_principalid'
		/// </summary>
		[RelationshipSchemaName("systemuser_principalobjectattributeaccess_principalid"), AttributeLogicalName("principalid")]
		public DLaBPackage.SystemUser systemuser_principalobjectattributeaccess_principalid
		{
			get
			{
				return GetRelatedEntity<DLaBPackage.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.OnPropertyChanging("systemuser_principalobjectattributeaccess_principalid");
				this.SetRelatedEntity<DLaBPackage.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null, value);
				this.OnPropertyChanged("systemuser_principalobjectattributeaccess_principalid");
			}
		}
		
		
		/// <summary>
		/// N:1, 'task_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("task_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Task task_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Task>("task_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("task_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Task>("task_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("task_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'team_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("team_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Team team_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Team>("team_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("team_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Team>("team_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("team_principalobjectattributeaccess");
			}
		}
		
		
		/// <summary>
		/// N:1, 'team_principalobjectattributeaccess_principalid'
		/// </summary>
		[RelationshipSchemaName("team_principalobjectattributeaccess_principalid"), AttributeLogicalName("principalid")]
		public TelriNia.Xrm.Crm.Geocode.Team team_principalobjectattributeaccess_principalid
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Team>("team_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				this.OnPropertyChanging("team_principalobjectattributeaccess_principalid");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Team>("team_principalobjectattributeaccess_principalid", null, value);
				this.OnPropertyChanged("team_principalobjectattributeaccess_principalid");
			}
		}
		
		
		/// <summary>
		/// N:1, 'territory_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("territory_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public TelriNia.Xrm.Crm.Geocode.Territory territory_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Territory>("territory_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("territory_principalobjectattributeaccess");
				this.SetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Territory>("territory_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("territory_principalobjectattributeaccess");
			}
		}
		#endregion
		
		#region INotifyPropertyChanging/INotifyPropertyChanged

		private PropertyChangedEventHandler propertyChangedHandlers;

		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler handler = propertyChangedHandlers;
				PropertyChangedEventHandler existingHandler;
				do
				{
					existingHandler = handler;
					PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Combine(existingHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref propertyChangedHandlers, newHandler, existingHandler);
				}
				while (!ReferenceEquals(handler, existingHandler));
			}
			remove
			{
				PropertyChangedEventHandler handler = propertyChangedHandlers;
				PropertyChangedEventHandler existingHandler;
				do
				{
					existingHandler = handler;
					PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)Delegate.Remove(existingHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref propertyChangedHandlers, newHandler, existingHandler);
				}
				while (!ReferenceEquals(handler, existingHandler));
			}
		}

		private PropertyChangingEventHandler propertyChangingHandlers;

		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler handler = propertyChangingHandlers;
				PropertyChangingEventHandler existingHandler;
				do
				{
					existingHandler = handler;
					PropertyChangingEventHandler newHandler = (PropertyChangingEventHandler)Delegate.Combine(existingHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref propertyChangingHandlers, newHandler, existingHandler);
				}
				while (!ReferenceEquals(handler, existingHandler));
			}
			remove
			{
				PropertyChangingEventHandler handler = propertyChangingHandlers;
				PropertyChangingEventHandler existingHandler;
				do
				{
					existingHandler = handler;
					PropertyChangingEventHandler newHandler = (PropertyChangingEventHandler)Delegate.Remove(existingHandler, value);
					handler = System.Threading.Interlocked.CompareExchange(ref propertyChangingHandlers, newHandler, existingHandler);
				}
				while (!ReferenceEquals(handler, existingHandler));
			}
		}
		#endregion
	}
	#endregion

	#endregion
}
#pragma warning restore CS1591
