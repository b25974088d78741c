namespace Xrm
{
	/// <summary>
	/// Bulk Delete Failure
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeletefailure")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
	public class BulkDeleteFailure : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BulkDeleteFailure() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "bulkdeletefailure";
		
		public const int EntityTypeCode = 4425;

		#region Events
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				var psEventHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this._propertyChanged, value);
				this._propertyChanged = psEventHandler;
			}
			remove
			{
				var psEventHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this._propertyChanged, value);
				this._propertyChanged = psEventHandler;
			}
		}
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				var psEventHandler = (System.ComponentModel.PropertyChangingEventHandler)System.Delegate.Combine(this._propertyChanging, value);
				this._propertyChanging = psEventHandler;
			}
			remove
			{
				var psEventHandler = (System.ComponentModel.PropertyChangingEventHandler)System.Delegate.Remove(this._propertyChanging, value);
				this._propertyChanging = psEventHandler;
			}
		}
		
		private System.ComponentModel.PropertyChangedEventHandler _propertyChanged;
		
		private System.ComponentModel.PropertyChangingEventHandler _propertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			if ((this._propertyChanged != null))
			{
				this._propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			if ((this._propertyChanging != null))
			{
				this._propertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
		#endregion
		
		#region Attributes
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("asyncoperationid")]
		public Microsoft.Xrm.Sdk.EntityReference AsyncOperationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("asyncoperationid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkdeletefailureid")]
		public System.Nullable<System.Guid> BulkDeleteFailureId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("bulkdeletefailureid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkdeletefailureid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				base.Id = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkdeleteoperationid")]
		public Microsoft.Xrm.Sdk.EntityReference BulkDeleteOperationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("bulkdeleteoperationid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("errordescription")]
		public string ErrorDescription
		{
			get
			{
				return this.GetAttributeValue<string>("errordescription");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("errornumber")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("errornumber");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("orderedqueryindex")]
		public System.Nullable<int> OrderedQueryIndex
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("orderedqueryindex");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public System.Nullable<System.Guid> OwningUser
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("owninguser");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// 1:N, userentityinstancedata_bulkdeletefailure
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkdeletefailure")]
		public System.Collections.Generic.IEnumerable<TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData> userentityinstancedata_bulkdeletefailure
		{
			get
			{
				return this.GetRelatedEntities<TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData>("userentityinstancedata_bulkdeletefailure", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkdeletefailure");
				this.SetRelatedEntities<TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData>("userentityinstancedata_bulkdeletefailure", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkdeletefailure");
			}
		}

		/// <summary>
		/// N:1, Account_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Account_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Account Account_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Account>("Account_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ActivityMimeAttachment_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ActivityMimeAttachment_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ActivityMimeAttachment ActivityMimeAttachment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ActivityMimeAttachment>("ActivityMimeAttachment_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ActivityPointer_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ActivityPointer_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ActivityPointer ActivityPointer_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ActivityPointer>("ActivityPointer_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Annotation_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Annotation_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Annotation Annotation_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Annotation>("Annotation_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, AnnualFiscalCalendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("AnnualFiscalCalendar_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.AnnualFiscalCalendar AnnualFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.AnnualFiscalCalendar>("AnnualFiscalCalendar_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Appointment_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Appointment_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Appointment Appointment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Appointment>("Appointment_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, AttributeMap_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("AttributeMap_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.AttributeMap AttributeMap_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.AttributeMap>("AttributeMap_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, BulkDeleteOperation_BulkDeleteFailure
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkDeleteOperation_BulkDeleteFailure"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("bulkdeleteoperationid")]
		public Xrm.BulkDeleteOperation BulkDeleteOperation_BulkDeleteFailure
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BulkDeleteOperation>("BulkDeleteOperation_BulkDeleteFailure", null);
			}
		}

		/// <summary>
		/// N:1, BulkOperation_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperation_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.BulkOperation BulkOperation_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BulkOperation>("BulkOperation_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, BulkOperationLog_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BulkOperationLog_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.BulkOperationLog BulkOperationLog_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BulkOperationLog>("BulkOperationLog_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, BusinessUnit_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BusinessUnit_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.BusinessUnit BusinessUnit_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnit>("BusinessUnit_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, BusinessUnitNewsArticle_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("BusinessUnitNewsArticle_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.BusinessUnitNewsArticle BusinessUnitNewsArticle_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.BusinessUnitNewsArticle>("BusinessUnitNewsArticle_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Calendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Calendar_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Calendar Calendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Calendar>("Calendar_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Campaign_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Campaign Campaign_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Campaign>("Campaign_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, CampaignActivity_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignActivity_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.CampaignActivity CampaignActivity_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CampaignActivity>("CampaignActivity_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, CampaignResponse_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.CampaignResponse CampaignResponse_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CampaignResponse>("CampaignResponse_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Competitor_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Competitor_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Competitor Competitor_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Competitor>("Competitor_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ConstraintBasedGroup_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ConstraintBasedGroup_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ConstraintBasedGroup ConstraintBasedGroup_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ConstraintBasedGroup>("ConstraintBasedGroup_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Contact_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contact_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Contact Contact_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contact>("Contact_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Contract_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Contract_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Contract Contract_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Contract>("Contract_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ContractDetail_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractDetail_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ContractDetail ContractDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ContractDetail>("ContractDetail_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ContractTemplate_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ContractTemplate_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ContractTemplate ContractTemplate_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ContractTemplate>("ContractTemplate_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, CustomerAddress_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerAddress_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.CustomerAddress CustomerAddress_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CustomerAddress>("CustomerAddress_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, CustomerOpportunityRole_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerOpportunityRole_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.CustomerOpportunityRole CustomerOpportunityRole_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CustomerOpportunityRole>("CustomerOpportunityRole_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, CustomerRelationship_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CustomerRelationship_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.CustomerRelationship CustomerRelationship_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.CustomerRelationship>("CustomerRelationship_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Discount_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Discount_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Discount Discount_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Discount>("Discount_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, DiscountType_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("DiscountType_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.DiscountType DiscountType_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.DiscountType>("DiscountType_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, DisplayString_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("DisplayString_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.DisplayString DisplayString_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.DisplayString>("DisplayString_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Email_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Email_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public TelriNia.Xrm.Crm.Geocode.Email Email_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<TelriNia.Xrm.Crm.Geocode.Email>("Email_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, EntityMap_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("EntityMap_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.EntityMap EntityMap_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.EntityMap>("EntityMap_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Equipment_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Equipment_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Equipment Equipment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Equipment>("Equipment_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Fax_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Fax_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Fax Fax_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Fax>("Fax_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, FixedMonthlyFiscalCalendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("FixedMonthlyFiscalCalendar_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.FixedMonthlyFiscalCalendar FixedMonthlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.FixedMonthlyFiscalCalendar>("FixedMonthlyFiscalCalendar_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Import_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Import_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Import Import_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Import>("Import_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ImportFile_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportFile_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ImportFile ImportFile_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ImportFile>("ImportFile_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ImportLog_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportLog_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ImportLog ImportLog_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ImportLog>("ImportLog_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ImportMap_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ImportMap_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ImportMap ImportMap_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ImportMap>("ImportMap_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Incident_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Incident_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Incident Incident_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Incident>("Incident_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, IncidentResolution_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("IncidentResolution_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.IncidentResolution IncidentResolution_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.IncidentResolution>("IncidentResolution_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Invoice_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Invoice_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Invoice Invoice_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Invoice>("Invoice_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, InvoiceDetail_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("InvoiceDetail_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.InvoiceDetail InvoiceDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.InvoiceDetail>("InvoiceDetail_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, IsvConfig_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("IsvConfig_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.IsvConfig IsvConfig_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.IsvConfig>("IsvConfig_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, KbArticle_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KbArticle_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.KbArticle KbArticle_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KbArticle>("KbArticle_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, KbArticleComment_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KbArticleComment_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.KbArticleComment KbArticleComment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KbArticleComment>("KbArticleComment_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, KbArticleTemplate_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KbArticleTemplate_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.KbArticleTemplate KbArticleTemplate_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.KbArticleTemplate>("KbArticleTemplate_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Lead_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Lead_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Lead Lead_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Lead>("Lead_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Letter_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Letter_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Letter Letter_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Letter>("Letter_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, List_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("List_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.List List_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.List>("List_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, MonthlyFiscalCalendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("MonthlyFiscalCalendar_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.MonthlyFiscalCalendar MonthlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.MonthlyFiscalCalendar>("MonthlyFiscalCalendar_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Opportunity_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Opportunity_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Opportunity Opportunity_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Opportunity>("Opportunity_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, OpportunityClose_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OpportunityClose_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.OpportunityClose OpportunityClose_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.OpportunityClose>("OpportunityClose_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, OpportunityProduct_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OpportunityProduct_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.OpportunityProduct OpportunityProduct_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.OpportunityProduct>("OpportunityProduct_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, OrderClose_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("OrderClose_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.OrderClose OrderClose_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.OrderClose>("OrderClose_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Organization_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Organization_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Organization Organization_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Organization>("Organization_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, PhoneCall_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PhoneCall_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.PhoneCall PhoneCall_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PhoneCall>("PhoneCall_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, post_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("post_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Post post_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Post>("post_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, PriceLevel_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("PriceLevel_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.PriceLevel PriceLevel_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.PriceLevel>("PriceLevel_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Privilege_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Privilege_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Privilege Privilege_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Privilege>("Privilege_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Product_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Product_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Product Product_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Product>("Product_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ProductPriceLevel_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ProductPriceLevel_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ProductPriceLevel ProductPriceLevel_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ProductPriceLevel>("ProductPriceLevel_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, QuarterlyFiscalCalendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("QuarterlyFiscalCalendar_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.QuarterlyFiscalCalendar QuarterlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.QuarterlyFiscalCalendar>("QuarterlyFiscalCalendar_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Queue_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Queue_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Queue Queue_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Queue>("Queue_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, QueueItem_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("QueueItem_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.QueueItem QueueItem_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.QueueItem>("QueueItem_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Quote_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Quote_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Quote Quote_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Quote>("Quote_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, QuoteClose_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("QuoteClose_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.QuoteClose QuoteClose_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.QuoteClose>("QuoteClose_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, QuoteDetail_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("QuoteDetail_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.QuoteDetail QuoteDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.QuoteDetail>("QuoteDetail_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, RecurringAppointmentMaster_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("RecurringAppointmentMaster_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.RecurringAppointmentMaster RecurringAppointmentMaster_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.RecurringAppointmentMaster>("RecurringAppointmentMaster_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, RelationshipRole_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("RelationshipRole_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.RelationshipRole RelationshipRole_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.RelationshipRole>("RelationshipRole_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, RelationshipRoleMap_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("RelationshipRoleMap_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.RelationshipRoleMap RelationshipRoleMap_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.RelationshipRoleMap>("RelationshipRoleMap_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Resource_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Resource_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Resource Resource_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Resource>("Resource_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ResourceGroup_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ResourceGroup_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ResourceGroup ResourceGroup_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ResourceGroup>("ResourceGroup_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ResourceSpec_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ResourceSpec_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ResourceSpec ResourceSpec_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ResourceSpec>("ResourceSpec_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Role_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Role_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Role Role_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Role>("Role_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SalesLiterature_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesLiterature_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SalesLiterature SalesLiterature_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesLiterature>("SalesLiterature_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SalesLiteratureItem_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesLiteratureItem_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SalesLiteratureItem SalesLiteratureItem_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesLiteratureItem>("SalesLiteratureItem_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SalesOrder_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesOrder_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SalesOrder SalesOrder_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesOrder>("SalesOrder_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SalesOrderDetail_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SalesOrderDetail_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SalesOrderDetail SalesOrderDetail_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SalesOrderDetail>("SalesOrderDetail_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SavedQuery_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SavedQuery_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SavedQuery SavedQuery_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SavedQuery>("SavedQuery_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SemiAnnualFiscalCalendar_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SemiAnnualFiscalCalendar_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SemiAnnualFiscalCalendar SemiAnnualFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SemiAnnualFiscalCalendar>("SemiAnnualFiscalCalendar_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Service_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Service_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Service Service_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Service>("Service_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, ServiceAppointment_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ServiceAppointment_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.ServiceAppointment ServiceAppointment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.ServiceAppointment>("ServiceAppointment_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Site_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Site_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Site Site_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Site>("Site_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Subject_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Subject_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Subject Subject_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Subject>("Subject_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SystemForm_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SystemForm_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.SystemForm SystemForm_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.SystemForm>("SystemForm_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, SystemUser_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("SystemUser_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public DLaBPackage.SystemUser SystemUser_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<DLaBPackage.SystemUser>("SystemUser_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Task_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Task_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Task Task_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Task>("Task_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Team_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Team_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Team Team_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Team>("Team_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Template_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Template_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Template Template_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Template>("Template_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, Territory_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Territory_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.Territory Territory_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.Territory>("Territory_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, UoM_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("UoM_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.UoM UoM_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoM>("UoM_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, UoMSchedule_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("UoMSchedule_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.UoMSchedule UoMSchedule_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UoMSchedule>("UoMSchedule_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, UserForm_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("UserForm_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.UserForm UserForm_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UserForm>("UserForm_BulkDeleteFailures", null);
			}
		}

		/// <summary>
		/// N:1, UserQuery_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("UserQuery_BulkDeleteFailures"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
		public Xrm.UserQuery UserQuery_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntity<Xrm.UserQuery>("UserQuery_BulkDeleteFailures", null);
			}
		}
		#endregion
	}
}
