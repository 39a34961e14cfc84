using System;

namespace MelneTra
{	public class SelectedEmployeeEventArgs : EventArgs {	private string fCompanyGuid;	private string fEmployeeGuid;	public SelectedEmployeeEventArgs(string pCompanyGuid, string pEmployeeGuid)	{	fCompanyGuid = pCompanyGuid;	fEmployeeGuid = pEmployeeGuid;	}	public string CompanyGuid	{	get	{	return fCompanyGuid;	}	}	public string EmployeeGuid	{	get	{	return fEmployeeGuid;	}	}
	}
}
