/*
 * Early-bound entity types for the geocoding code. Every class subclasses Entity, and its
 * constructor passes the class's EntityLogicalName constant to Entity(string). For example, new
 * Contact() starts with LogicalName "contact", an empty attribute collection and Id Guid.Empty.
 * The EntityLogicalName attribute on each class carries the same lowercase string, which the SDK
 * uses to map a logical name back to the class. The classes declare no typed properties, so field
 * values go through the inherited indexer or GetAttributeValue, as in account["name"].
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
namespace TelriNia.Xrm.Crm.Geocode
{
	/// <summary>
	/// Xrm.Account maps the same "account" name. Neither class derives from the other, so an
	/// instance of one cannot be cast to the other, though both are accepted wherever Entity is.
	/// </summary>
	[EntityLogicalName("account")]
	public class Account : Entity
	{
		/// <summary>
		/// A const is copied into the compiled code of every caller, so changing this string means
		/// rebuilding each assembly that reads Account.EntityLogicalName.
		/// </summary>
		public const string EntityLogicalName = "account";
		
		/// <summary>
		/// The public parameterless constructor lets generic code with a new() constraint create
		/// the type.
		/// </summary>
		public Account() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Xrm declares a class with the same name and logical name. A file importing both namespaces
	/// must qualify the name where it uses it.
	/// </summary>
	[EntityLogicalName("activitymimeattachment")]
	public class ActivityMimeAttachment : Entity
	{
		public const string EntityLogicalName = "activitymimeattachment";
		
		public ActivityMimeAttachment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The class name differs from the logical name only by casing. The SDK matches on the
	/// attribute's "activityparty", not on the class name.
	/// </summary>
	[EntityLogicalName("activityparty")]
	public class ActivityParty : Entity
	{
		public const string EntityLogicalName = "activityparty";
		
		public ActivityParty() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("activitypointer")]
	public class ActivityPointer : Entity
	{
		public const string EntityLogicalName = "activitypointer";
		
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("annotation")]
	public class Annotation : Entity
	{
		public const string EntityLogicalName = "annotation";
		
		public Annotation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("appointment")]
	public class Appointment : Entity
	{
		public const string EntityLogicalName = "appointment";
		
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("asyncoperation")]
	public class AsyncOperation : Entity
	{
		public const string EntityLogicalName = "asyncoperation";
		
		public AsyncOperation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Three BulkOperation classes exist: this one, Xrm.BulkOperation and
	/// TelriNia.Xrm.CrmAssembly.Schema.BulkOperation, all for "bulkoperation". A using alias picks
	/// one where two of these namespaces are imported.
	/// </summary>
	[EntityLogicalName("bulkoperation")]
	public class BulkOperation : Entity
	{
		public const string EntityLogicalName = "bulkoperation";
		
		public BulkOperation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.CrmAssembly.Schema and Xrm both declare BusinessUnit for the same logical name.
	/// </summary>
	[EntityLogicalName("businessunit")]
	public class BusinessUnit : Entity
	{
		public const string EntityLogicalName = "businessunit";
		
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Campaign, CampaignActivity and CampaignResponse are each declared here, in Xrm and in
	/// TelriNia.Xrm.CrmAssembly.Schema.
	/// </summary>
	[EntityLogicalName("campaign")]
	public class Campaign : Entity
	{
		public const string EntityLogicalName = "campaign";
		
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("campaignactivity")]
	public class CampaignActivity : Entity
	{
		public const string EntityLogicalName = "campaignactivity";
		
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("campaignresponse")]
	public class CampaignResponse : Entity
	{
		public const string EntityLogicalName = "campaignresponse";
		
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("competitor")]
	public class Competitor : Entity
	{
		public const string EntityLogicalName = "competitor";
		
		public Competitor() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.CrmAssembly.Schema also declares Connection for "connection"; Xrm does not.
	/// </summary>
	[EntityLogicalName("connection")]
	public class Connection : Entity
	{
		public const string EntityLogicalName = "connection";
		
		public Connection() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Contact is declared in this namespace, in Xrm and in TelriNia.Xrm.CrmAssembly.Schema, all
	/// with "contact".
	/// </summary>
	[EntityLogicalName("contact")]
	public class Contact : Entity
	{
		public const string EntityLogicalName = "contact";
		
		public Contact() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Shares its simple name with System.Diagnostics.Contracts.Contract. A file importing both
	/// namespaces must qualify Contract where it uses it.
	/// </summary>
	[EntityLogicalName("contract")]
	public class Contract : Entity
	{
		public const string EntityLogicalName = "contract";
		
		public Contract() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("contractdetail")]
	public class ContractDetail : Entity
	{
		public const string EntityLogicalName = "contractdetail";
		
		public ContractDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("customeraddress")]
	public class CustomerAddress : Entity
	{
		public const string EntityLogicalName = "customeraddress";
		
		public CustomerAddress() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("duplicaterecord")]
	public class DuplicateRecord : Entity
	{
		public const string EntityLogicalName = "duplicaterecord";
		
		public DuplicateRecord() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("equipment")]
	public class Equipment : Entity
	{
		public const string EntityLogicalName = "equipment";
		
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("fax")]
	public class Fax : Entity
	{
		public const string EntityLogicalName = "fax";
		
		public Fax() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// DLaBPackage.Goal maps the same "goal" name. The two types are unrelated apart from their
	/// common Entity base.
	/// </summary>
	[EntityLogicalName("goal")]
	public class Goal : Entity
	{
		public const string EntityLogicalName = "goal";
		
		public Goal() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("incident")]
	public class Incident : Entity
	{
		public const string EntityLogicalName = "incident";
		
		public Incident() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("invoice")]
	public class Invoice : Entity
	{
		public const string EntityLogicalName = "invoice";
		
		public Invoice() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("invoicedetail")]
	public class InvoiceDetail : Entity
	{
		public const string EntityLogicalName = "invoicedetail";
		
		public InvoiceDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("kbarticle")]
	public class KbArticle : Entity
	{
		public const string EntityLogicalName = "kbarticle";
		
		public KbArticle() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("lead")]
	public class Lead : Entity
	{
		public const string EntityLogicalName = "lead";
		
		public Lead() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("letter")]
	public class Letter : Entity
	{
		public const string EntityLogicalName = "letter";
		
		public Letter() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// This List has no type parameters, so it does not collide with
	/// System.Collections.Generic.List&lt;T&gt;. A plain List names this class even when both
	/// namespaces are imported.
	/// </summary>
	[EntityLogicalName("list")]
	public class List : Entity
	{
		public const string EntityLogicalName = "list";
		
		public List() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Not partial: another partial MailMergeTemplate declaration in this namespace would not
	/// compile. Extra members need a subclass, which is allowed because the class is not sealed.
	/// </summary>
	[EntityLogicalName("mailmergetemplate")]
	public class MailMergeTemplate : Entity
	{
		public const string EntityLogicalName = "mailmergetemplate";
		
		public MailMergeTemplate() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("opportunity")]
	public class Opportunity : Entity
	{
		public const string EntityLogicalName = "opportunity";
		
		public Opportunity() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("opportunityproduct")]
	public class OpportunityProduct : Entity
	{
		public const string EntityLogicalName = "opportunityproduct";
		
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("organization")]
	public class Organization : Entity
	{
		public const string EntityLogicalName = "organization";
		
		public Organization() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("phonecall")]
	public class PhoneCall : Entity
	{
		public const string EntityLogicalName = "phonecall";
		
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("pricelevel")]
	public class PriceLevel : Entity
	{
		public const string EntityLogicalName = "pricelevel";
		
		public PriceLevel() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("processsession")]
	public class ProcessSession : Entity
	{
		public const string EntityLogicalName = "processsession";
		
		public ProcessSession() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("product")]
	public class Product : Entity
	{
		public const string EntityLogicalName = "product";
		
		public Product() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// System.Collections.Queue has the same name and arity, so a file importing System.Collections
	/// and this namespace must qualify Queue.
	/// </summary>
	[EntityLogicalName("queue")]
	public class Queue : Entity
	{
		public const string EntityLogicalName = "queue";
		
		public Queue() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// QueueItem, like Queue, is also declared in Xrm with the same logical name.
	/// </summary>
	[EntityLogicalName("queueitem")]
	public class QueueItem : Entity
	{
		public const string EntityLogicalName = "queueitem";
		
		public QueueItem() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("quote")]
	public class Quote : Entity
	{
		public const string EntityLogicalName = "quote";
		
		public Quote() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("quotedetail")]
	public class QuoteDetail : Entity
	{
		public const string EntityLogicalName = "quotedetail";
		
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("recurringappointmentmaster")]
	public class RecurringAppointmentMaster : Entity
	{
		public const string EntityLogicalName = "recurringappointmentmaster";
		
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("reportcategory")]
	public class ReportCategory : Entity
	{
		public const string EntityLogicalName = "reportcategory";
		
		public ReportCategory() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("salesliterature")]
	public class SalesLiterature : Entity
	{
		public const string EntityLogicalName = "salesliterature";
		
		public SalesLiterature() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("salesorder")]
	public class SalesOrder : Entity
	{
		public const string EntityLogicalName = "salesorder";
		
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("salesorderdetail")]
	public class SalesOrderDetail : Entity
	{
		public const string EntityLogicalName = "salesorderdetail";
		
		public SalesOrderDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("service")]
	public class Service : Entity
	{
		public const string EntityLogicalName = "service";
		
		public Service() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("serviceappointment")]
	public class ServiceAppointment : Entity
	{
		public const string EntityLogicalName = "serviceappointment";
		
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The Pascal-case class name maps to the all-lowercase "sharepointdocumentlocation" only
	/// through the attribute and the constant.
	/// </summary>
	[EntityLogicalName("sharepointdocumentlocation")]
	public class SharePointDocumentLocation : Entity
	{
		public const string EntityLogicalName = "sharepointdocumentlocation";
		
		public SharePointDocumentLocation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("sharepointsite")]
	public class SharePointSite : Entity
	{
		public const string EntityLogicalName = "sharepointsite";
		
		public SharePointSite() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Shares its simple name with System.Threading.Tasks.Task. A file importing both namespaces
	/// must qualify Task where it uses it.
	/// </summary>
	[EntityLogicalName("task")]
	public class Task : Entity
	{
		public const string EntityLogicalName = "task";
		
		public Task() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("team")]
	public class Team : Entity
	{
		public const string EntityLogicalName = "team";
		
		public Team() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("territory")]
	public class Territory : Entity
	{
		public const string EntityLogicalName = "territory";
		
		public Territory() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The constructor sets only the logical name; the Id stays Guid.Empty until a caller assigns
	/// one.
	/// </summary>
	[EntityLogicalName("transactioncurrency")]
	public class TransactionCurrency : Entity
	{
		public const string EntityLogicalName = "transactioncurrency";
		
		public TransactionCurrency() : 
				base(EntityLogicalName)
		{
		}
	}
}
