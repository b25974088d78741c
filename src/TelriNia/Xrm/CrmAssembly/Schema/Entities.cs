#pragma warning disable CS1591

namespace TelriNia.Xrm.CrmAssembly.Schema
{
	/// <summary>
	/// The attribute's string and the constant must match, or the SDK's type mapping and an
	/// instance's LogicalName name different entities.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("audit")]
	public class Audit : Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// A const is copied into callers' compiled code, so changing it requires rebuilding every
		/// assembly that reads it.
		/// </summary>
		public const string EntityLogicalName = "audit";
		
		public Audit() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Xrm.BulkDeleteOperation maps the same logical name; the two classes are unrelated beyond
	/// their Entity base.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkdeleteoperation")]
	public class BulkDeleteOperation : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "bulkdeleteoperation";
		
		public BulkDeleteOperation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperation")]
	public class BulkOperation : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "bulkoperation";
		
		public BulkOperation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Also declared in Xrm with the same logical name, so a file importing both namespaces must
	/// qualify BulkOperationLog.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("bulkoperationlog")]
	public class BulkOperationLog : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "bulkoperationlog";
		
		public BulkOperationLog() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunit")]
	public class BusinessUnit : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "businessunit";
		
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunitnewsarticle")]
	public class BusinessUnitNewsArticle : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "businessunitnewsarticle";
		
		public BusinessUnitNewsArticle() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Shares its simple name with System.Globalization.Calendar. A file importing both namespaces
	/// must qualify Calendar where it uses it.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("calendar")]
	public class Calendar : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "calendar";
		
		public Calendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaign")]
	public class Campaign : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "campaign";
		
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivity")]
	public class CampaignActivity : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "campaignactivity";
		
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The class name differs from "campaignactivityitem" only by casing. The SDK matches on the
	/// attribute string, not on the class name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignactivityitem")]
	public class CampaignActivityItem : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "campaignactivityitem";
		
		public CampaignActivityItem() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignitem")]
	public class CampaignItem : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "campaignitem";
		
		public CampaignItem() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignresponse")]
	public class CampaignResponse : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "campaignresponse";
		
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Not partial: a second partial ColumnMapping declaration in this namespace would not compile.
	/// Extra members need a subclass, which is allowed because the class is not sealed.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("columnmapping")]
	public class ColumnMapping : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "columnmapping";
		
		public ColumnMapping() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitor")]
	public class Competitor : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "competitor";
		
		public Competitor() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitorproduct")]
	public class CompetitorProduct : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "competitorproduct";
		
		public CompetitorProduct() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitorsalesliterature")]
	public class CompetitorSalesLiterature : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "competitorsalesliterature";
		
		public CompetitorSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.Crm.Geocode also declares Connection for "connection".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connection")]
	public class Connection : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "connection";
		
		public Connection() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionrole")]
	public class ConnectionRole : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "connectionrole";
		
		public ConnectionRole() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleassociation")]
	public class ConnectionRoleAssociation : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "connectionroleassociation";
		
		public ConnectionRoleAssociation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The public parameterless constructor lets generic code with a new() constraint create this
	/// type.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("connectionroleobjecttypecode")]
	public class ConnectionRoleObjectTypeCode : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "connectionroleobjecttypecode";
		
		public ConnectionRoleObjectTypeCode() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("constraintbasedgroup")]
	public class ConstraintBasedGroup : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "constraintbasedgroup";
		
		public ConstraintBasedGroup() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
	public class Contact : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "contact";
		
		public Contact() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Shares its simple name with System.Diagnostics.Contracts.Contract, so a file importing both
	/// namespaces must qualify it.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contract")]
	public class Contract : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "contract";
		
		public Contract() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contractdetail")]
	public class ContractDetail : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "contractdetail";
		
		public ContractDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Xrm.ContractTemplate maps the same logical name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contracttemplate")]
	public class ContractTemplate : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "contracttemplate";
		
		public ContractTemplate() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// CustomerAddress is declared here, in Xrm and in TelriNia.Xrm.Crm.Geocode, each for
	/// "customeraddress".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeraddress")]
	public class CustomerAddress : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "customeraddress";
		
		public CustomerAddress() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class UserEntityInstanceData
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UserEntityInstanceData() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// This constant comes after the constructor that uses it. Const values are bound at
		/// compile time, so the order has no effect.
		/// </summary>
		public const string EntityLogicalName = "userentityinstancedata";

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged with the given property name, or does nothing when no handler is
		/// attached.
		/// </summary>
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Same pattern as OnPropertyChanged, for the PropertyChanging event.
		/// </summary>
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore CS1591
