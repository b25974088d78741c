/*
 * Early-bound CRM entity types. Each non-partial class subclasses Entity and passes its
 * EntityLogicalName constant to the base constructor, so a new instance already has LogicalName
 * set. The EntityLogicalName attribute on each class repeats the same string for the SDK's
 * name-to-type mapping; C# lets the Attribute suffix be dropped there. SystemUser is partial and
 * adds PropertyChanged and PropertyChanging events, raised by property name through two private
 * helpers.
 */
using System.ComponentModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
namespace DLaBPackage
{
	[EntityLogicalName("fieldsecurityprofile")]
	public class FieldSecurityProfile : Entity
	{
		/// <summary>
		/// The constructor below reads this value, and it must stay equal to the attribute's
		/// string; otherwise the SDK's type mapping and the instance's LogicalName name different
		/// entities.
		/// </summary>
		public const string EntityLogicalName = "fieldsecurityprofile";
		
		public FieldSecurityProfile() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("fixedmonthlyfiscalcalendar")]
	public class FixedMonthlyFiscalCalendar : Entity
	{
		public const string EntityLogicalName = "fixedmonthlyfiscalcalendar";
		
		public FixedMonthlyFiscalCalendar() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("goal")]
	public class Goal : Entity
	{
		public const string EntityLogicalName = "goal";
		
		public Goal() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("goalrollupquery")]
	public class GoalRollupQuery : Entity
	{
		public const string EntityLogicalName = "goalrollupquery";
		
		public GoalRollupQuery() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("import")]
	public class Import : Entity
	{
		public const string EntityLogicalName = "import";
		
		public Import() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("importentitymapping")]
	public class ImportEntityMapping : Entity
	{
		public const string EntityLogicalName = "importentitymapping";
		
		public ImportEntityMapping() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("importfile")]
	public class ImportFile : Entity
	{
		public const string EntityLogicalName = "importfile";
		
		public ImportFile() : 
				base(EntityLogicalName)
		{
		}
	}
	
	[EntityLogicalName("systemuser")]
	[System.Runtime.Serialization.DataContract]
	public partial class SystemUser
	{
		
		/// <summary>
		/// This constructor comes before the constant it passes. A const is fixed at compile time,
		/// so member order has no effect.
		/// </summary>
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemuser";

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged with the given property name, or does nothing when no handler is
		/// attached.
		/// </summary>
		private void OnPropertyChanged(string propertyName)
		{
			// The event is read once into a local, so the null test and the call see the same
			// delegate even if another thread removes handlers in between.
			var eh = PropertyChanged;
			if ((eh != null))
			{
				eh(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Same pattern as OnPropertyChanged, for the PropertyChanging event.
		/// </summary>
		private void OnPropertyChanging(string propertyName)
		{
			var eh = PropertyChanging;
			if ((eh != null))
			{
				eh(this, new PropertyChangingEventArgs(propertyName));
			}
		}
	}
}
