using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using StringResources;
using SystemUser = DLaBPackage.SystemUser;
using UserEntityInstanceData = TelriNia.Xrm.CrmAssembly.Schema.UserEntityInstanceData;
using BulkDeleteFailure = Xrm.BulkDeleteFailure;

namespace TelriNia.Xrm.Crm.Geocode
{

[System.CodeDom.Compiler.GeneratedCode("CrmSvcUtil", "5.0.9690.3444")]
[System.Runtime.Serialization.DataContract]
[EntityLogicalName("email")]
public class Email : Entity, INotifyPropertyChanging, INotifyPropertyChanged
{
    public const string EntityLogicalName = "email";
    public const int EntityTypeCode = 4202;

    public Email() : base(StringTable.Get(88152))
    {
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public event PropertyChangingEventHandler PropertyChanging;

    private void OnPropertyChanged(string propertyName)
    {
        if (PropertyChanged != null)
        {
            PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    private void OnPropertyChanging(string propertyName)
    {
        if (PropertyChanging != null)
        {
            PropertyChanging.Invoke(this, new PropertyChangingEventArgs(propertyName));
        }
    }

    private IEnumerable<ActivityParty> GetParties(int attributeKey)
    {
        EntityCollection collection = GetAttributeValue<EntityCollection>(StringTable.Get(attributeKey));
        if (collection != null && collection.Entities != null)
        {
            return collection.Entities.Cast<ActivityParty>();
        }
        return null;
    }

    private void SetParties(int attributeKey, int propertyKey, IEnumerable<ActivityParty> value)
    {
        OnPropertyChanging(StringTable.Get(propertyKey));
        if (value == null)
        {
            SetAttributeValue(StringTable.Get(attributeKey), value);
        }
        else
        {
            SetAttributeValue(StringTable.Get(attributeKey), new EntityCollection(new List<Entity>(value)));
        }
        OnPropertyChanged(StringTable.Get(propertyKey));
    }

    private void SetValue(int attributeKey, int propertyKey, object value)
    {
        OnPropertyChanging(StringTable.Get(propertyKey));
        SetAttributeValue(StringTable.Get(attributeKey), value);
        OnPropertyChanged(StringTable.Get(propertyKey));
    }

    private void SetRelatedMany<T>(int key, IEnumerable<T> value) where T : Entity
    {
        OnPropertyChanging(StringTable.Get(key));
        SetRelatedEntities<T>(StringTable.Get(key), null, value);
        OnPropertyChanged(StringTable.Get(key));
    }

    private void SetRelatedOne<T>(int key, T value) where T : Entity
    {
        OnPropertyChanging(StringTable.Get(key));
        SetRelatedEntity<T>(StringTable.Get(key), null, value);
        OnPropertyChanged(StringTable.Get(key));
    }

    [AttributeLogicalName("activityid")]
    public Guid? ActivityId
    {
        get { return GetAttributeValue<Guid?>(StringTable.Get(10941)); }
        set
        {
            OnPropertyChanging(StringTable.Get(10962));
            SetAttributeValue(StringTable.Get(10941), value);
            if (value.HasValue)
            {
                base.Id = value.Value;
            }
            else
            {
                base.Id = Guid.Empty;
            }
            OnPropertyChanged(StringTable.Get(10962));
        }
    }

    [AttributeLogicalName("activityid")]
    public override Guid Id
    {
        get { return base.Id; }
        set { ActivityId = value; }
    }

    [AttributeLogicalName("activitytypecode")]
    public string ActivityTypeCode
    {
        get { return GetAttributeValue<string>(StringTable.Get(14409)); }
    }

    [AttributeLogicalName("actualdurationminutes")]
    public int? ActualDurationMinutes
    {
        get { return GetAttributeValue<int?>(StringTable.Get(14442)); }
        set { SetValue(14442, 14485, value); }
    }

    [AttributeLogicalName("actualend")]
    public DateTime? ActualEnd
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(14528)); }
        set { SetValue(14528, 14547, value); }
    }

    [AttributeLogicalName("actualstart")]
    public DateTime? ActualStart
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(14566)); }
        set { SetValue(14566, 14589, value); }
    }

    [AttributeLogicalName("bcc")]
    public IEnumerable<ActivityParty> Bcc
    {
        get { return GetParties(86769); }
        set { SetParties(86769, 86776, value); }
    }

    [AttributeLogicalName("category")]
    public string Category
    {
        get { return GetAttributeValue<string>(StringTable.Get(21136)); }
        set { SetValue(21136, 21153, value); }
    }

    [AttributeLogicalName("cc")]
    public IEnumerable<ActivityParty> Cc
    {
        get { return GetParties(86783); }
        set { SetParties(86783, 86788, value); }
    }

    [AttributeLogicalName("compressed")]
    public bool? Compressed
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(86793)); }
    }

    [AttributeLogicalName("createdby")]
    public EntityReference CreatedBy
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(4005)); }
    }

    [AttributeLogicalName("createdon")]
    public DateTime? CreatedOn
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(4024)); }
    }

    [AttributeLogicalName("createdonbehalfby")]
    public EntityReference CreatedOnBehalfBy
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(4043)); }
    }

    [AttributeLogicalName("deliveryattempts")]
    public int? DeliveryAttempts
    {
        get { return GetAttributeValue<int?>(StringTable.Get(86814)); }
        set { SetValue(86814, 86847, value); }
    }

    [AttributeLogicalName("deliveryreceiptrequested")]
    public bool? DeliveryReceiptRequested
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(86880)); }
        set { SetValue(86880, 86929, value); }
    }

    [AttributeLogicalName("description")]
    public string Description
    {
        get { return GetAttributeValue<string>(StringTable.Get(4417)); }
        set { SetValue(4417, 4440, value); }
    }

    [AttributeLogicalName("directioncode")]
    public bool? DirectionCode
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(86978)); }
        set { SetValue(86978, 87005, value); }
    }

    [AttributeLogicalName("exchangerate")]
    public decimal? ExchangeRate
    {
        get { return GetAttributeValue<decimal?>(StringTable.Get(4987)); }
    }

    [AttributeLogicalName("from")]
    public IEnumerable<ActivityParty> From
    {
        get { return GetParties(51722); }
        set { SetParties(51722, 51731, value); }
    }

    [AttributeLogicalName("importsequencenumber")]
    public int? ImportSequenceNumber
    {
        get { return GetAttributeValue<int?>(StringTable.Get(5068)); }
        set { SetValue(5068, 5109, value); }
    }

    [AttributeLogicalName("isbilled")]
    public bool? IsBilled
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(14633)); }
        set { SetValue(14633, 14650, value); }
    }

    [AttributeLogicalName("isregularactivity")]
    public bool? IsRegularActivity
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(14721)); }
    }

    [AttributeLogicalName("isworkflowcreated")]
    public bool? IsWorkflowCreated
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(14756)); }
        set { SetValue(14756, 14791, value); }
    }

    [AttributeLogicalName("messageid")]
    public string MessageId
    {
        get { return GetAttributeValue<string>(StringTable.Get(87032)); }
        set { SetValue(87032, 87051, value); }
    }

    [AttributeLogicalName("messageiddupcheck")]
    public Guid? MessageIdDupCheck
    {
        get { return GetAttributeValue<Guid?>(StringTable.Get(87070)); }
        set { SetValue(87070, 87105, value); }
    }

    [AttributeLogicalName("mimetype")]
    public string MimeType
    {
        get { return GetAttributeValue<string>(StringTable.Get(11436)); }
        set { SetValue(11436, 11453, value); }
    }

    [AttributeLogicalName("modifiedby")]
    public EntityReference ModifiedBy
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(5371)); }
    }

    [AttributeLogicalName("modifiedon")]
    public DateTime? ModifiedOn
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(5392)); }
    }

    [AttributeLogicalName("modifiedonbehalfby")]
    public EntityReference ModifiedOnBehalfBy
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(5413)); }
    }

    [AttributeLogicalName("notifications")]
    public OptionSetValue Notifications
    {
        get { return GetAttributeValue<OptionSetValue>(StringTable.Get(87140)); }
        set { SetValue(87140, 87167, value); }
    }

    [AttributeLogicalName("overriddencreatedon")]
    public DateTime? OverriddenCreatedOn
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(5608)); }
        set { SetValue(5608, 5647, value); }
    }

    [AttributeLogicalName("ownerid")]
    public EntityReference OwnerId
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(5686)); }
        set { SetValue(5686, 5701, value); }
    }

    [AttributeLogicalName("owningbusinessunit")]
    public EntityReference OwningBusinessUnit
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(5770)); }
    }

    [AttributeLogicalName("owningteam")]
    public EntityReference OwningTeam
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(5807)); }
    }

    [AttributeLogicalName("owninguser")]
    public EntityReference OwningUser
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(5828)); }
    }

    [AttributeLogicalName("prioritycode")]
    public OptionSetValue PriorityCode
    {
        get { return GetAttributeValue<OptionSetValue>(StringTable.Get(14880)); }
        set { SetValue(14880, 14905, value); }
    }

    [AttributeLogicalName("readreceiptrequested")]
    public bool? ReadReceiptRequested
    {
        get { return GetAttributeValue<bool?>(StringTable.Get(87194)); }
        set { SetValue(87194, 87235, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    public EntityReference RegardingObjectId
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(14930)); }
        set { SetValue(14930, 14965, value); }
    }

    [AttributeLogicalName("scheduleddurationminutes")]
    public int? ScheduledDurationMinutes
    {
        get { return GetAttributeValue<int?>(StringTable.Get(15000)); }
    }

    [AttributeLogicalName("scheduledend")]
    public DateTime? ScheduledEnd
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(12581)); }
        set { SetValue(12581, 15098, value); }
    }

    [AttributeLogicalName("scheduledstart")]
    public DateTime? ScheduledStart
    {
        get { return GetAttributeValue<DateTime?>(StringTable.Get(12606)); }
        set { SetValue(12606, 15123, value); }
    }

    [AttributeLogicalName("sender")]
    public string Sender
    {
        get { return GetAttributeValue<string>(StringTable.Get(87276)); }
        set { SetValue(87276, 87289, value); }
    }

    [AttributeLogicalName("serviceid")]
    public EntityReference ServiceId
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(15169)); }
        set { SetValue(15169, 15188, value); }
    }

    [AttributeLogicalName("statecode")]
    public EmailState? StateCode
    {
        get
        {
            OptionSetValue option = GetAttributeValue<OptionSetValue>(StringTable.Get(6918));
            if (option != null)
            {
                return (EmailState)Enum.ToObject(typeof(EmailState), option.Value);
            }
            return null;
        }
    }

    [AttributeLogicalName("statuscode")]
    public OptionSetValue StatusCode
    {
        get { return GetAttributeValue<OptionSetValue>(StringTable.Get(6937)); }
        set { SetValue(6937, 6958, value); }
    }

    [AttributeLogicalName("subcategory")]
    public string Subcategory
    {
        get { return GetAttributeValue<string>(StringTable.Get(21640)); }
        set { SetValue(21640, 21663, value); }
    }

    [AttributeLogicalName("subject")]
    public string Subject
    {
        get { return GetAttributeValue<string>(StringTable.Get(11610)); }
        set { SetValue(11610, 11625, value); }
    }

    [AttributeLogicalName("submittedby")]
    public string SubmittedBy
    {
        get { return GetAttributeValue<string>(StringTable.Get(87302)); }
        set { SetValue(87302, 87325, value); }
    }

    [AttributeLogicalName("timezoneruleversionnumber")]
    public int? TimeZoneRuleVersionNumber
    {
        get { return GetAttributeValue<int?>(StringTable.Get(7309)); }
        set { SetValue(7309, 7360, value); }
    }

    [AttributeLogicalName("to")]
    public IEnumerable<ActivityParty> To
    {
        get { return GetParties(87348); }
        set { SetParties(87348, 87353, value); }
    }

    [AttributeLogicalName("torecipients")]
    public string ToRecipients
    {
        get { return GetAttributeValue<string>(StringTable.Get(87358)); }
        set { SetValue(87358, 87383, value); }
    }

    [AttributeLogicalName("trackingtoken")]
    public string TrackingToken
    {
        get { return GetAttributeValue<string>(StringTable.Get(87408)); }
        set { SetValue(87408, 87435, value); }
    }

    [AttributeLogicalName("transactioncurrencyid")]
    public EntityReference TransactionCurrencyId
    {
        get { return GetAttributeValue<EntityReference>(StringTable.Get(7411)); }
        set { SetValue(7411, 7454, value); }
    }

    [AttributeLogicalName("utcconversiontimezonecode")]
    public int? UTCConversionTimeZoneCode
    {
        get { return GetAttributeValue<int?>(StringTable.Get(7497)); }
        set { SetValue(7497, 7548, value); }
    }

    [AttributeLogicalName("versionnumber")]
    public long? VersionNumber
    {
        get { return GetAttributeValue<long?>(StringTable.Get(7599)); }
    }

    [RelationshipSchemaName("email_activity_mime_attachment")]
    public IEnumerable<ActivityMimeAttachment> email_activity_mime_attachment
    {
        get { return GetRelatedEntities<ActivityMimeAttachment>(StringTable.Get(11974), null); }
        set { SetRelatedMany(11974, value); }
    }

    [RelationshipSchemaName("email_activity_parties")]
    public IEnumerable<ActivityParty> email_activity_parties
    {
        get { return GetRelatedEntities<ActivityParty>(StringTable.Get(13292), null); }
        set { SetRelatedMany(13292, value); }
    }

    [RelationshipSchemaName("Email_Annotation")]
    public IEnumerable<Annotation> Email_Annotation
    {
        get { return GetRelatedEntities<Annotation>(StringTable.Get(18845), null); }
        set { SetRelatedMany(18845, value); }
    }

    [RelationshipSchemaName("Email_AsyncOperations")]
    public IEnumerable<AsyncOperation> Email_AsyncOperations
    {
        get { return GetRelatedEntities<AsyncOperation>(StringTable.Get(26562), null); }
        set { SetRelatedMany(26562, value); }
    }

    [RelationshipSchemaName("Email_BulkDeleteFailures")]
    public IEnumerable<BulkDeleteFailure> Email_BulkDeleteFailures
    {
        get { return GetRelatedEntities<BulkDeleteFailure>(StringTable.Get(34330), null); }
        set { SetRelatedMany(34330, value); }
    }

    [RelationshipSchemaName("email_campaignresponse")]
    public IEnumerable<CampaignResponse> email_campaignresponse
    {
        get { return GetRelatedEntities<CampaignResponse>(StringTable.Get(54864), null); }
        set { SetRelatedMany(54864, value); }
    }

    [RelationshipSchemaName("email_connections1")]
    public IEnumerable<Connection> email_connections1
    {
        get { return GetRelatedEntities<Connection>(StringTable.Get(59940), null); }
        set { SetRelatedMany(59940, value); }
    }

    [RelationshipSchemaName("email_connections2")]
    public IEnumerable<Connection> email_connections2
    {
        get { return GetRelatedEntities<Connection>(StringTable.Get(59977), null); }
        set { SetRelatedMany(59977, value); }
    }

    [RelationshipSchemaName("Email_DuplicateBaseRecord")]
    public IEnumerable<DuplicateRecord> Email_DuplicateBaseRecord
    {
        get { return GetRelatedEntities<DuplicateRecord>(StringTable.Get(82152), null); }
        set { SetRelatedMany(82152, value); }
    }

    [RelationshipSchemaName("Email_DuplicateMatchingRecord")]
    public IEnumerable<DuplicateRecord> Email_DuplicateMatchingRecord
    {
        get { return GetRelatedEntities<DuplicateRecord>(StringTable.Get(82203), null); }
        set { SetRelatedMany(82203, value); }
    }

    [RelationshipSchemaName("email_principalobjectattributeaccess")]
    public IEnumerable<PrincipalObjectAttributeAccess> email_principalobjectattributeaccess
    {
        get { return GetRelatedEntities<PrincipalObjectAttributeAccess>(StringTable.Get(87462), null); }
        set { SetRelatedMany(87462, value); }
    }

    [RelationshipSchemaName("Email_ProcessSessions")]
    public IEnumerable<ProcessSession> Email_ProcessSessions
    {
        get { return GetRelatedEntities<ProcessSession>(StringTable.Get(87535), null); }
        set { SetRelatedMany(87535, value); }
    }

    [RelationshipSchemaName("Email_QueueItem")]
    public IEnumerable<QueueItem> Email_QueueItem
    {
        get { return GetRelatedEntities<QueueItem>(StringTable.Get(87578), null); }
        set { SetRelatedMany(87578, value); }
    }

    [RelationshipSchemaName("userentityinstancedata_email")]
    public IEnumerable<UserEntityInstanceData> userentityinstancedata_email
    {
        get { return GetRelatedEntities<UserEntityInstanceData>(StringTable.Get(87609), null); }
        set { SetRelatedMany(87609, value); }
    }

    [RelationshipSchemaName("Account_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public Account Account_Emails
    {
        get { return GetRelatedEntity<Account>(StringTable.Get(8446), null); }
        set { SetRelatedOne(8446, value); }
    }

    [RelationshipSchemaName("activity_pointer_email")]
    [AttributeLogicalName("activityid")]
    public ActivityPointer activity_pointer_email
    {
        get { return GetRelatedEntity<ActivityPointer>(StringTable.Get(15581), null); }
        set { SetRelatedOne(15581, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    [RelationshipSchemaName("AsyncOperation_Emails")]
    public AsyncOperation AsyncOperation_Emails
    {
        get { return GetRelatedEntity<AsyncOperation>(StringTable.Get(24850), null); }
        set { SetRelatedOne(24850, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    [RelationshipSchemaName("BulkOperation_Email")]
    public BulkOperation BulkOperation_Email
    {
        get { return GetRelatedEntity<BulkOperation>(StringTable.Get(39193), null); }
        set { SetRelatedOne(39193, value); }
    }

    [RelationshipSchemaName("business_unit_email_activities")]
    [AttributeLogicalName("owningbusinessunit")]
    public BusinessUnit business_unit_email_activities
    {
        get { return GetRelatedEntity<BusinessUnit>(StringTable.Get(41965), null); }
    }

    [RelationshipSchemaName("Campaign_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public Campaign Campaign_Emails
    {
        get { return GetRelatedEntity<Campaign>(StringTable.Get(50018), null); }
        set { SetRelatedOne(50018, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    [RelationshipSchemaName("CampaignActivity_Emails")]
    public CampaignActivity CampaignActivity_Emails
    {
        get { return GetRelatedEntity<CampaignActivity>(StringTable.Get(51994), null); }
        set { SetRelatedOne(51994, value); }
    }

    [RelationshipSchemaName("Contact_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public Contact Contact_Emails
    {
        get { return GetRelatedEntity<Contact>(StringTable.Get(66978), null); }
        set { SetRelatedOne(66978, value); }
    }

    [RelationshipSchemaName("Contract_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public Contract Contract_Emails
    {
        get { return GetRelatedEntity<Contract>(StringTable.Get(71110), null); }
        set { SetRelatedOne(71110, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    [RelationshipSchemaName("Incident_Emails")]
    public Incident Incident_Emails
    {
        get { return GetRelatedEntity<Incident>(StringTable.Get(87666), null); }
        set { SetRelatedOne(87666, value); }
    }

    [RelationshipSchemaName("Invoice_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public Invoice Invoice_Emails
    {
        get { return GetRelatedEntity<Invoice>(StringTable.Get(87697), null); }
        set { SetRelatedOne(87697, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    [RelationshipSchemaName("Lead_Emails")]
    public Lead Lead_Emails
    {
        get { return GetRelatedEntity<Lead>(StringTable.Get(87726), null); }
        set { SetRelatedOne(87726, value); }
    }

    [RelationshipSchemaName("lk_email_createdby")]
    [AttributeLogicalName("createdby")]
    public SystemUser lk_email_createdby
    {
        get { return GetRelatedEntity<SystemUser>(StringTable.Get(87749), null); }
    }

    [RelationshipSchemaName("lk_email_createdonbehalfby")]
    [AttributeLogicalName("createdonbehalfby")]
    public SystemUser lk_email_createdonbehalfby
    {
        get { return GetRelatedEntity<SystemUser>(StringTable.Get(87786), null); }
    }

    [AttributeLogicalName("modifiedby")]
    [RelationshipSchemaName("lk_email_modifiedby")]
    public SystemUser lk_email_modifiedby
    {
        get { return GetRelatedEntity<SystemUser>(StringTable.Get(87839), null); }
    }

    [RelationshipSchemaName("lk_email_modifiedonbehalfby")]
    [AttributeLogicalName("modifiedonbehalfby")]
    public SystemUser lk_email_modifiedonbehalfby
    {
        get { return GetRelatedEntity<SystemUser>(StringTable.Get(87878), null); }
    }

    [RelationshipSchemaName("Opportunity_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public Opportunity Opportunity_Emails
    {
        get { return GetRelatedEntity<Opportunity>(StringTable.Get(87933), null); }
        set { SetRelatedOne(87933, value); }
    }

    [AttributeLogicalName("regardingobjectid")]
    [RelationshipSchemaName("Quote_Emails")]
    public Quote Quote_Emails
    {
        get { return GetRelatedEntity<Quote>(StringTable.Get(87970), null); }
        set { SetRelatedOne(87970, value); }
    }

    [RelationshipSchemaName("SalesOrder_Emails")]
    [AttributeLogicalName("regardingobjectid")]
    public SalesOrder SalesOrder_Emails
    {
        get { return GetRelatedEntity<SalesOrder>(StringTable.Get(87995), null); }
        set { SetRelatedOne(87995, value); }
    }

    [AttributeLogicalName("serviceid")]
    [RelationshipSchemaName("service_emails")]
    public Service service_emails
    {
        get { return GetRelatedEntity<Service>(StringTable.Get(88030), null); }
        set { SetRelatedOne(88030, value); }
    }

    [RelationshipSchemaName("team_email")]
    [AttributeLogicalName("owningteam")]
    public Team team_email
    {
        get { return GetRelatedEntity<Team>(StringTable.Get(88059), null); }
    }

    [AttributeLogicalName("transactioncurrencyid")]
    [RelationshipSchemaName("TransactionCurrency_Email")]
    public TransactionCurrency TransactionCurrency_Email
    {
        get { return GetRelatedEntity<TransactionCurrency>(StringTable.Get(88080), null); }
        set { SetRelatedOne(88080, value); }
    }

    [RelationshipSchemaName("user_email")]
    [AttributeLogicalName("owninguser")]
    public SystemUser user_email
    {
        get { return GetRelatedEntity<SystemUser>(StringTable.Get(88131), null); }
    }
}
}
