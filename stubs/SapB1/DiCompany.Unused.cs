// SAP Business One stand-in (not SAP Business One): the members of DiCompany's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class DiCompany
	{
		global::TorneVoCOM.AuthenticateUserResultsEnum global::TorneVoCOM.ICompany.AuthenticateUser(string bstrUserName, string bstrPassword) { throw new NotSupportedException(); }
		int global::TorneVoCOM.ICompany.ChangePassword(string NewPassword) { throw new NotSupportedException(); }
		object global::TorneVoCOM.ICompany.GetBusinessObjectFromXML(string FileName, int Index) { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompany.GetBusinessObjectXmlSchema(global::TorneVoCOM.BoObjectTypes Object) { throw new NotSupportedException(); }
		System.DateTime global::TorneVoCOM.ICompany.GetCompanyDate() { throw new NotSupportedException(); }
		global::TorneVoCOM.Recordset global::TorneVoCOM.ICompany.GetCompanyList() { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompany.GetCompanyTime() { throw new NotSupportedException(); }
		System.DateTime global::TorneVoCOM.ICompany.GetDBServerDate() { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompany.GetDBServerTime() { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompany.GetNewObjectCode(out string ObjectCode) { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompany.GetNewObjectKey() { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompany.GetNewObjectType() { throw new NotSupportedException(); }
		global::TorneVoCOM.Recordset global::TorneVoCOM.ICompany.GetRegisteredServersList() { throw new NotSupportedException(); }
		int global::TorneVoCOM.ICompany.GetXMLelementCount(string FileName) { throw new NotSupportedException(); }
		global::TorneVoCOM.BoObjectTypes global::TorneVoCOM.ICompany.GetXMLobjectType(string FileName, int Index) { throw new NotSupportedException(); }
		int global::TorneVoCOM.ICompany.InvalidateCache(string TableName) { throw new NotSupportedException(); }
		bool global::TorneVoCOM.ICompany.IsDTCTransactionObjectSet() { throw new NotSupportedException(); }
	}
}
