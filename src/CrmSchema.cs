#pragma warning disable 1591

[System.Runtime.Serialization.DataContractAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
public enum AccountState
{
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Active = 0,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Inactive = 1,
}

[System.Runtime.Serialization.DataContractAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
public enum AsyncOperationState
{
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Ready = 0,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Suspended = 1,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Locked = 2,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Completed = 3,
}

[System.Runtime.Serialization.DataContractAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
public enum BulkDeleteOperationState
{
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Ready = 0,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Suspended = 1,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Locked = 2,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Completed = 3,
}

[System.Runtime.Serialization.DataContractAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
public enum AppointmentState
{
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Open = 0,
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Completed = 1,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Canceled = 2,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Scheduled = 3,
}
[System.Runtime.Serialization.DataContractAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
public enum ActivityPointerState
{
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Open = 0,
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Completed = 1,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Canceled = 2,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Scheduled = 3,
}
[System.Runtime.Serialization.DataContractAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.3444")]
public enum EmailState
{
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Open = 0,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Completed = 1,
	
	[System.Runtime.Serialization.EnumMemberAttribute()]
	Canceled = 2,
}
#pragma warning restore 1591
