/*
 * Gives the early-bound SystemUser entity typed access to related field security profile, fixed
 * monthly fiscal calendar, goal, goal rollup query, import, import entity mapping and import file
 * records, each reached through a relationship schema name. Every property follows one pattern.
 * The getter passes the name to GetRelatedEntities. The setter passes the name and the new records
 * to SetRelatedEntities, between a changing and a changed notification. All of them share the
 * RelatedEntities collection inherited from Entity, which is keyed by relationship name. The
 * string in the attribute, the getter, the setter and both notifications must therefore stay
 * identical, or a property will not read back what it wrote.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace DLaBPackage
{
	#region Entities

	#region SystemUser

	/// <summary>
	/// 'SystemUser'.
	/// </summary>
	public partial class SystemUser : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// N:N, 'lk_fieldsecurityprofile_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_fieldsecurityprofile_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FieldSecurityProfile> lk_fieldsecurityprofile_modifiedby
		{
			// Reads only the related records already held in this entity's RelatedEntities
			// collection under this relationship name. It does not query the server, so the
			// collection must be filled first, for example by loading the relationship through a
			// service context or by assigning to this property.
			get
			{
				// The null argument is the entity role. It is left unset because this relationship
				// joins SystemUser to a different entity type, so there is no side to pick. The
				// generic argument makes the SDK hand back each stored record as a
				// FieldSecurityProfile.
				return GetRelatedEntities<DLaBPackage.FieldSecurityProfile>("lk_fieldsecurityprofile_modifiedby", null);
			}
			// Assigning replaces the whole set kept under this relationship name rather than
			// adding to it. To add one record, read the current sequence, extend it and assign the
			// result.
			set
			{
				// Raised before the stored collection changes, so a listener following the
				// changing pattern can still observe the old related records.
				OnPropertyChanging("lk_fieldsecurityprofile_modifiedby");
				// Stores the records under the same schema name the getter reads, so a value read
				// back from this property is exactly what this call stored.
				SetRelatedEntities<DLaBPackage.FieldSecurityProfile>("lk_fieldsecurityprofile_modifiedby", null, value);
				// Raised only after the store has been updated, so a handler that reads the
				// property at this point sees the new records.
				OnPropertyChanged("lk_fieldsecurityprofile_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_fieldsecurityprofile_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_fieldsecurityprofile_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FieldSecurityProfile> lk_fieldsecurityprofile_modifiedonbehalfby
		{
			get
			{
				// Returns the same record type as lk_fieldsecurityprofile_modifiedby but from a
				// separate key. Records stored under one relationship never appear in the other.
				return GetRelatedEntities<DLaBPackage.FieldSecurityProfile>("lk_fieldsecurityprofile_modifiedonbehalfby", null);
			}
			set
			{
				// The string must equal the property name, because INotifyPropertyChanging and
				// INotifyPropertyChanged listeners match on it. Renaming the property without
				// updating this string would make bindings miss the change.
				OnPropertyChanging("lk_fieldsecurityprofile_modifiedonbehalfby");
				SetRelatedEntities<DLaBPackage.FieldSecurityProfile>("lk_fieldsecurityprofile_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_fieldsecurityprofile_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_fixedmonthlyfiscalcalendar_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_fixedmonthlyfiscalcalendar_createdby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FixedMonthlyFiscalCalendar> lk_fixedmonthlyfiscalcalendar_createdby
		{
			get
			{
				// Five properties here yield FixedMonthlyFiscalCalendar records: created by,
				// created on behalf of, modified by, modified on behalf of and sales person. Each
				// keeps its own key, so which property shows a record depends only on the
				// relationship name it was stored or loaded under.
				return GetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_createdby", null);
			}
			set
			{
				OnPropertyChanging("lk_fixedmonthlyfiscalcalendar_createdby");
				// Worked example: assigning a list of three calendars and then a list of one
				// leaves a single collection holding one record. A later read of this property
				// yields exactly one FixedMonthlyFiscalCalendar.
				SetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_createdby", null, value);
				OnPropertyChanged("lk_fixedmonthlyfiscalcalendar_createdby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_fixedmonthlyfiscalcalendar_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_fixedmonthlyfiscalcalendar_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FixedMonthlyFiscalCalendar> lk_fixedmonthlyfiscalcalendar_createdonbehalfby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_createdonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_fixedmonthlyfiscalcalendar_createdonbehalfby");
				SetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_createdonbehalfby", null, value);
				OnPropertyChanged("lk_fixedmonthlyfiscalcalendar_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_fixedmonthlyfiscalcalendar_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_fixedmonthlyfiscalcalendar_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FixedMonthlyFiscalCalendar> lk_fixedmonthlyfiscalcalendar_modifiedby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_modifiedby", null);
			}
			set
			{
				OnPropertyChanging("lk_fixedmonthlyfiscalcalendar_modifiedby");
				SetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_modifiedby", null, value);
				OnPropertyChanged("lk_fixedmonthlyfiscalcalendar_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FixedMonthlyFiscalCalendar> lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby
		{
			get
			{
				// Like every getter here, this builds its result from whatever the entity
				// currently holds. Two reads with an assignment between them can return different
				// records.
				return GetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby");
				SetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_fixedmonthlyfiscalcalendar_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_fixedmonthlyfiscalcalendar_salespersonid'
		/// </summary>
		[RelationshipSchemaName("lk_fixedmonthlyfiscalcalendar_salespersonid")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.FixedMonthlyFiscalCalendar> lk_fixedmonthlyfiscalcalendar_salespersonid
		{
			get
			{
				// The sales person relationship differs from the audit-style created and modified
				// names around it. If an edit changes this name in only the getter or only the
				// setter, writes stop showing up in reads.
				return GetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_salespersonid", null);
			}
			set
			{
				OnPropertyChanging("lk_fixedmonthlyfiscalcalendar_salespersonid");
				// The type argument here must match the getter's. Storing under one early-bound
				// type and reading under another would not line up with the records this property
				// describes.
				SetRelatedEntities<DLaBPackage.FixedMonthlyFiscalCalendar>("lk_fixedmonthlyfiscalcalendar_salespersonid", null, value);
				OnPropertyChanged("lk_fixedmonthlyfiscalcalendar_salespersonid");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goal_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_goal_createdby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Goal> lk_goal_createdby
		{
			get
			{
				// Reading straight after assigning two Goal records to this property yields those
				// two records as Goal instances, because getter and setter use the same key.
				return GetRelatedEntities<DLaBPackage.Goal>("lk_goal_createdby", null);
			}
			set
			{
				OnPropertyChanging("lk_goal_createdby");
				// Replaces only the created-by goal set. The on-behalf-of, modified-by and
				// modified-on-behalf-of goal sets keep their own contents.
				SetRelatedEntities<DLaBPackage.Goal>("lk_goal_createdby", null, value);
				OnPropertyChanged("lk_goal_createdby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goal_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_goal_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Goal> lk_goal_createdonbehalfby
		{
			get
			{
				// If nothing has been loaded or assigned under this name, there is no collection
				// to return. Callers that enumerate the result should allow for the property never
				// having been filled.
				return GetRelatedEntities<DLaBPackage.Goal>("lk_goal_createdonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_goal_createdonbehalfby");
				SetRelatedEntities<DLaBPackage.Goal>("lk_goal_createdonbehalfby", null, value);
				OnPropertyChanged("lk_goal_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goal_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_goal_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Goal> lk_goal_modifiedby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.Goal>("lk_goal_modifiedby", null);
			}
			set
			{
				OnPropertyChanging("lk_goal_modifiedby");
				SetRelatedEntities<DLaBPackage.Goal>("lk_goal_modifiedby", null, value);
				OnPropertyChanged("lk_goal_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goal_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_goal_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Goal> lk_goal_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.Goal>("lk_goal_modifiedonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_goal_modifiedonbehalfby");
				SetRelatedEntities<DLaBPackage.Goal>("lk_goal_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_goal_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goalrollupquery_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_goalrollupquery_createdby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.GoalRollupQuery> lk_goalrollupquery_createdby
		{
			get
			{
				// Switches the element type to GoalRollupQuery. The same read-from-memory rule
				// applies, so the relationship must be loaded before these records show up.
				return GetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_createdby", null);
			}
			set
			{
				OnPropertyChanging("lk_goalrollupquery_createdby");
				// The notifications around this call carry the property name, not the entity type.
				// Listeners can therefore tell the four goal rollup query relationships apart even
				// though they share a type.
				SetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_createdby", null, value);
				OnPropertyChanged("lk_goalrollupquery_createdby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goalrollupquery_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_goalrollupquery_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.GoalRollupQuery> lk_goalrollupquery_createdonbehalfby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_createdonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_goalrollupquery_createdonbehalfby");
				SetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_createdonbehalfby", null, value);
				OnPropertyChanged("lk_goalrollupquery_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goalrollupquery_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_goalrollupquery_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.GoalRollupQuery> lk_goalrollupquery_modifiedby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_modifiedby", null);
			}
			set
			{
				OnPropertyChanging("lk_goalrollupquery_modifiedby");
				SetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_modifiedby", null, value);
				OnPropertyChanged("lk_goalrollupquery_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_goalrollupquery_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_goalrollupquery_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.GoalRollupQuery> lk_goalrollupquery_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_modifiedonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_goalrollupquery_modifiedonbehalfby");
				SetRelatedEntities<DLaBPackage.GoalRollupQuery>("lk_goalrollupquery_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_goalrollupquery_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_import_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_import_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Import> lk_import_createdonbehalfby
		{
			get
			{
				// The Import relationships mix two schema name prefixes, lk_import_ and
				// lk_importbase_. Each property must keep the exact name its attribute declares,
				// because the key lookup is by exact string.
				return GetRelatedEntities<DLaBPackage.Import>("lk_import_createdonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_import_createdonbehalfby");
				// Stores under lk_import_createdonbehalfby, which is distinct from
				// lk_importbase_createdby below. The two sets of Import records stay separate.
				SetRelatedEntities<DLaBPackage.Import>("lk_import_createdonbehalfby", null, value);
				OnPropertyChanged("lk_import_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_import_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_import_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Import> lk_import_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.Import>("lk_import_modifiedonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_import_modifiedonbehalfby");
				SetRelatedEntities<DLaBPackage.Import>("lk_import_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_import_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importbase_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_importbase_createdby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Import> lk_importbase_createdby
		{
			get
			{
				// Same element type as the two lk_import_ properties above but a different key. A
				// record loaded under this name is visible here and not there.
				return GetRelatedEntities<DLaBPackage.Import>("lk_importbase_createdby", null);
			}
			set
			{
				OnPropertyChanging("lk_importbase_createdby");
				SetRelatedEntities<DLaBPackage.Import>("lk_importbase_createdby", null, value);
				OnPropertyChanged("lk_importbase_createdby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importbase_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_importbase_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.Import> lk_importbase_modifiedby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.Import>("lk_importbase_modifiedby", null);
			}
			set
			{
				OnPropertyChanging("lk_importbase_modifiedby");
				SetRelatedEntities<DLaBPackage.Import>("lk_importbase_modifiedby", null, value);
				OnPropertyChanged("lk_importbase_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importentitymapping_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_importentitymapping_createdby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportEntityMapping> lk_importentitymapping_createdby
		{
			get
			{
				// Returns ImportEntityMapping records held under the created-by name. The other
				// three mapping properties each read their own key.
				return GetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_createdby", null);
			}
			set
			{
				OnPropertyChanging("lk_importentitymapping_createdby");
				// Changing and changed notifications are raised even when the assigned records
				// equal the current ones, since the setter makes no comparison before storing.
				SetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_createdby", null, value);
				OnPropertyChanged("lk_importentitymapping_createdby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importentitymapping_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_importentitymapping_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportEntityMapping> lk_importentitymapping_createdonbehalfby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_createdonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_importentitymapping_createdonbehalfby");
				SetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_createdonbehalfby", null, value);
				OnPropertyChanged("lk_importentitymapping_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importentitymapping_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_importentitymapping_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportEntityMapping> lk_importentitymapping_modifiedby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_modifiedby", null);
			}
			set
			{
				OnPropertyChanging("lk_importentitymapping_modifiedby");
				SetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_modifiedby", null, value);
				OnPropertyChanged("lk_importentitymapping_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importentitymapping_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_importentitymapping_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportEntityMapping> lk_importentitymapping_modifiedonbehalfby
		{
			get
			{
				// Like the other getters, this yields nothing new unless this exact relationship
				// name was loaded or assigned on this instance.
				return GetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_modifiedonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_importentitymapping_modifiedonbehalfby");
				SetRelatedEntities<DLaBPackage.ImportEntityMapping>("lk_importentitymapping_modifiedonbehalfby", null, value);
				OnPropertyChanged("lk_importentitymapping_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importfilebase_createdby'
		/// </summary>
		[RelationshipSchemaName("lk_importfilebase_createdby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportFile> lk_importfilebase_createdby
		{
			get
			{
				// Returns ImportFile records under a name with the importfilebase prefix. All four
				// file properties use that prefix, and it must be kept exactly.
				return GetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_createdby", null);
			}
			set
			{
				OnPropertyChanging("lk_importfilebase_createdby");
				SetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_createdby", null, value);
				OnPropertyChanged("lk_importfilebase_createdby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importfilebase_createdonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_importfilebase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportFile> lk_importfilebase_createdonbehalfby
		{
			get
			{
				// The created-on-behalf-of file set is stored apart from the created-by set.
				// Filling one leaves the other empty until it is loaded or assigned itself.
				return GetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_createdonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_importfilebase_createdonbehalfby");
				SetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_createdonbehalfby", null, value);
				OnPropertyChanged("lk_importfilebase_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importfilebase_modifiedby'
		/// </summary>
		[RelationshipSchemaName("lk_importfilebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportFile> lk_importfilebase_modifiedby
		{
			get
			{
				return GetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_modifiedby", null);
			}
			set
			{
				OnPropertyChanging("lk_importfilebase_modifiedby");
				SetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_modifiedby", null, value);
				OnPropertyChanged("lk_importfilebase_modifiedby");
			}
		}
		
		/// <summary>
		/// N:N, 'lk_importfilebase_modifiedonbehalfby'
		/// </summary>
		[RelationshipSchemaName("lk_importfilebase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<DLaBPackage.ImportFile> lk_importfilebase_modifiedonbehalfby
		{
			get
			{
				// Reads the last of the import file relationships. It behaves exactly like its
				// three neighbours, differing only in the key string.
				return GetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_modifiedonbehalfby", null);
			}
			set
			{
				OnPropertyChanging("lk_importfilebase_modifiedonbehalfby");
				// Passes the new records and this property's key together, so the getter just
				// above finds them under the same name.
				SetRelatedEntities<DLaBPackage.ImportFile>("lk_importfilebase_modifiedonbehalfby", null, value);
				// Closes the change bracket for this property. Listeners receive this name only
				// after the stored import file records have been replaced.
				OnPropertyChanged("lk_importfilebase_modifiedonbehalfby");
			}
		}
	}

	#endregion

	#endregion

}
