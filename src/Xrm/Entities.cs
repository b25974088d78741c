#pragma warning disable CS1591

namespace Xrm
{
	/// <summary>
	/// TelriNia.Xrm.Crm.Geocode.Account maps the same "account" name. Neither class derives from
	/// the other, so an instance of one cannot be cast to the other, though both are accepted
	/// wherever Entity is.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	public class Account : Microsoft.Xrm.Sdk.Entity
	{
		/// <summary>
		/// A const is copied into callers' compiled code, so changing this string means rebuilding
		/// every assembly that reads Account.EntityLogicalName.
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
	/// ActivityMimeAttachment, ActivityPointer, Annotation and Appointment are also declared in
	/// TelriNia.Xrm.Crm.Geocode with the same logical names. A file importing both namespaces must
	/// qualify them.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitymimeattachment")]
	public class ActivityMimeAttachment : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "activitymimeattachment";
		
		public ActivityMimeAttachment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("activitypointer")]
	public class ActivityPointer : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "activitypointer";
		
		public ActivityPointer() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annotation")]
	public class Annotation : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "annotation";
		
		public Annotation() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// One of five fiscal calendar types here, each with its own logical name: annual, fixed
	/// monthly, monthly, quarterly and semiannual.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("annualfiscalcalendar")]
	public class AnnualFiscalCalendar : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "annualfiscalcalendar";
		
		public AnnualFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("appointment")]
	public class Appointment : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "appointment";
		
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Not partial: another partial AttributeMap declaration in this namespace would not compile.
	/// Extra members need a subclass, which is allowed because the class is not sealed.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("attributemap")]
	public class AttributeMap : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "attributemap";
		
		public AttributeMap() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.CrmAssembly.Schema declares a class with the same name and logical name.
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
	
	/// <summary>
	/// Three BulkOperation classes exist: this one, TelriNia.Xrm.Crm.Geocode.BulkOperation and
	/// TelriNia.Xrm.CrmAssembly.Schema.BulkOperation, all for "bulkoperation". A using alias picks
	/// one where two of these namespaces are imported.
	/// </summary>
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
	/// TelriNia.Xrm.CrmAssembly.Schema also declares BulkOperationLog for "bulkoperationlog".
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
	
	/// <summary>
	/// BusinessUnit exists in this namespace and in both TelriNia.Xrm namespaces with entity types,
	/// each mapping "businessunit".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("businessunit")]
	public class BusinessUnit : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "businessunit";
		
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.CrmAssembly.Schema declares BusinessUnitNewsArticle with the same logical name.
	/// </summary>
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
	
	/// <summary>
	/// Campaign, CampaignActivity and CampaignResponse are also declared in
	/// TelriNia.Xrm.Crm.Geocode and TelriNia.Xrm.CrmAssembly.Schema.
	/// </summary>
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
	/// Competitor maps "competitor" here and in both TelriNia.Xrm namespaces with entity types.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("competitor")]
	public class Competitor : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "competitor";
		
		public Competitor() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.CrmAssembly.Schema also declares ConstraintBasedGroup for the same logical
	/// name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("constraintbasedgroup")]
	public class ConstraintBasedGroup : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "constraintbasedgroup";
		
		public ConstraintBasedGroup() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Contact is declared here, in TelriNia.Xrm.Crm.Geocode and in
	/// TelriNia.Xrm.CrmAssembly.Schema, all with "contact".
	/// </summary>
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
	/// Shares its simple name with System.Diagnostics.Contracts.Contract. A file importing both
	/// namespaces must qualify Contract where it uses it.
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
	/// TelriNia.Xrm.CrmAssembly.Schema.ContractTemplate maps the same logical name.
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
	/// CustomerAddress maps "customeraddress" here and in both TelriNia.Xrm namespaces with entity
	/// types.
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
	
	/// <summary>
	/// The class name differs from "customeropportunityrole" only by casing. The SDK matches on the
	/// attribute string, not on the class name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customeropportunityrole")]
	public class CustomerOpportunityRole : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "customeropportunityrole";
		
		public CustomerOpportunityRole() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("customerrelationship")]
	public class CustomerRelationship : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "customerrelationship";
		
		public CustomerRelationship() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Discount and DiscountType are separate types, each with its own logical name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discount")]
	public class Discount : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "discount";
		
		public Discount() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("discounttype")]
	public class DiscountType : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "discounttype";
		
		public DiscountType() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("displaystring")]
	public class DisplayString : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "displaystring";
		
		public DisplayString() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Not partial, like every class in this namespace, so members cannot be added through another
	/// partial declaration.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("entitymap")]
	public class EntityMap : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "entitymap";
		
		public EntityMap() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("equipment")]
	public class Equipment : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "equipment";
		
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Equipment and Fax are also declared in TelriNia.Xrm.Crm.Geocode with the same logical names.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fax")]
	public class Fax : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "fax";
		
		public Fax() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// DLaBPackage.FixedMonthlyFiscalCalendar maps the same logical name. The two are unrelated
	/// beyond their Entity base.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("fixedmonthlyfiscalcalendar")]
	public class FixedMonthlyFiscalCalendar : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "fixedmonthlyfiscalcalendar";
		
		public FixedMonthlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// DLaBPackage declares Import and ImportFile with the same logical names, so a file importing
	/// both namespaces must qualify them.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("import")]
	public class Import : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "import";
		
		public Import() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importfile")]
	public class ImportFile : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "importfile";
		
		public ImportFile() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// ImportLog and ImportMap each map their own logical names.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importlog")]
	public class ImportLog : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "importlog";
		
		public ImportLog() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("importmap")]
	public class ImportMap : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "importmap";
		
		public ImportMap() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Incident, Invoice and InvoiceDetail are also declared in TelriNia.Xrm.Crm.Geocode with the
	/// same logical names.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incident")]
	public class Incident : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "incident";
		
		public Incident() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incidentresolution")]
	public class IncidentResolution : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "incidentresolution";
		
		public IncidentResolution() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoice")]
	public class Invoice : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "invoice";
		
		public Invoice() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoicedetail")]
	public class InvoiceDetail : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "invoicedetail";
		
		public InvoiceDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The Pascal-case IsvConfig maps to "isvconfig" only through the attribute and the constant.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("isvconfig")]
	public class IsvConfig : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "isvconfig";
		
		public IsvConfig() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Xrm.KbArticle and TelriNia.Xrm.Crm.Geocode.KbArticle both map "kbarticle".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticle")]
	public class KbArticle : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "kbarticle";
		
		public KbArticle() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticlecomment")]
	public class KbArticleComment : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "kbarticlecomment";
		
		public KbArticleComment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("kbarticletemplate")]
	public class KbArticleTemplate : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "kbarticletemplate";
		
		public KbArticleTemplate() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Lead and Letter are also declared in TelriNia.Xrm.Crm.Geocode.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("lead")]
	public class Lead : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "lead";
		
		public Lead() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("letter")]
	public class Letter : Microsoft.Xrm.Sdk.Entity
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
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("list")]
	public class List : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "list";
		
		public List() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("monthlyfiscalcalendar")]
	public class MonthlyFiscalCalendar : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "monthlyfiscalcalendar";
		
		public MonthlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Opportunity and OpportunityProduct are also declared in TelriNia.Xrm.Crm.Geocode with the
	/// same logical names.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunity")]
	public class Opportunity : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "opportunity";
		
		public Opportunity() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityclose")]
	public class OpportunityClose : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "opportunityclose";
		
		public OpportunityClose() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityproduct")]
	public class OpportunityProduct : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "opportunityproduct";
		
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("orderclose")]
	public class OrderClose : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "orderclose";
		
		public OrderClose() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.Crm.Geocode.Organization maps the same "organization" name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("organization")]
	public class Organization : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "organization";
		
		public Organization() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("phonecall")]
	public class PhoneCall : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "phonecall";
		
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("post")]
	public class Post : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "post";
		
		public Post() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The constructor sets only the logical name; the Id stays Guid.Empty until a caller assigns
	/// one.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("pricelevel")]
	public class PriceLevel : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "pricelevel";
		
		public PriceLevel() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("privilege")]
	public class Privilege : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "privilege";
		
		public Privilege() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// TelriNia.Xrm.Crm.Geocode.Product maps the same "product" name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("product")]
	public class Product : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "product";
		
		public Product() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// "productpricelevel" is its own logical name, separate from "product" and "pricelevel".
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("productpricelevel")]
	public class ProductPriceLevel : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "productpricelevel";
		
		public ProductPriceLevel() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quarterlyfiscalcalendar")]
	public class QuarterlyFiscalCalendar : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "quarterlyfiscalcalendar";
		
		public QuarterlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// System.Collections.Queue has the same name and arity, so a file importing System.Collections
	/// and this namespace must qualify Queue.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queue")]
	public class Queue : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "queue";
		
		public Queue() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("queueitem")]
	public class QueueItem : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "queueitem";
		
		public QueueItem() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Quote and QuoteDetail are also declared in TelriNia.Xrm.Crm.Geocode.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quote")]
	public class Quote : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "quote";
		
		public Quote() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quoteclose")]
	public class QuoteClose : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "quoteclose";
		
		public QuoteClose() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quotedetail")]
	public class QuoteDetail : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "quotedetail";
		
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("recurringappointmentmaster")]
	public class RecurringAppointmentMaster : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "recurringappointmentmaster";
		
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("relationshiprole")]
	public class RelationshipRole : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "relationshiprole";
		
		public RelationshipRole() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("relationshiprolemap")]
	public class RelationshipRoleMap : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "relationshiprolemap";
		
		public RelationshipRoleMap() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resource")]
	public class Resource : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "resource";
		
		public Resource() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resourcegroup")]
	public class ResourceGroup : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "resourcegroup";
		
		public ResourceGroup() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("resourcespec")]
	public class ResourceSpec : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "resourcespec";
		
		public ResourceSpec() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("role")]
	public class Role : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "role";
		
		public Role() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// SalesLiterature maps "salesliterature" here and in TelriNia.Xrm.Crm.Geocode.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliterature")]
	public class SalesLiterature : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "salesliterature";
		
		public SalesLiterature() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesliteratureitem")]
	public class SalesLiteratureItem : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "salesliteratureitem";
		
		public SalesLiteratureItem() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// SalesOrder and SalesOrderDetail are also declared in TelriNia.Xrm.Crm.Geocode with the same
	/// logical names.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorder")]
	public class SalesOrder : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "salesorder";
		
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorderdetail")]
	public class SalesOrderDetail : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "salesorderdetail";
		
		public SalesOrderDetail() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("savedquery")]
	public class SavedQuery : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "savedquery";
		
		public SavedQuery() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("semiannualfiscalcalendar")]
	public class SemiAnnualFiscalCalendar : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "semiannualfiscalcalendar";
		
		public SemiAnnualFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Service and ServiceAppointment are also declared in TelriNia.Xrm.Crm.Geocode.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("service")]
	public class Service : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "service";
		
		public Service() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("serviceappointment")]
	public class ServiceAppointment : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "serviceappointment";
		
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("site")]
	public class Site : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "site";
		
		public Site() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("subject")]
	public class Subject : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "subject";
		
		public Subject() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("systemform")]
	public class SystemForm : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "systemform";
		
		public SystemForm() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Shares its simple name with System.Threading.Tasks.Task. A file importing both namespaces
	/// must qualify Task where it uses it.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("task")]
	public class Task : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "task";
		
		public Task() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// Team and Territory are also declared in TelriNia.Xrm.Crm.Geocode with the same logical
	/// names.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("team")]
	public class Team : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "team";
		
		public Team() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("template")]
	public class Template : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "template";
		
		public Template() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("territory")]
	public class Territory : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "territory";
		
		public Territory() : 
				base(EntityLogicalName)
		{
		}
	}
	
	/// <summary>
	/// The class name UoM differs from the logical name "uom" only by casing. The SDK matches on
	/// the attribute string, not on the class name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("uom")]
	public class UoM : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "uom";
		
		public UoM() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("uomschedule")]
	public class UoMSchedule : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "uomschedule";
		
		public UoMSchedule() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userform")]
	public class UserForm : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "userform";
		
		public UserForm() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userquery")]
	public class UserQuery : Microsoft.Xrm.Sdk.Entity
	{
		public const string EntityLogicalName = "userquery";
		
		public UserQuery() : 
				base(EntityLogicalName)
		{
		}
	}
}
#pragma warning restore CS1591
