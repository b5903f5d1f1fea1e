// SAP Business One stand-in (not SAP Business One): the members of AdminInfo's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class AdminInfo
	{
		void global::TorneVoCOM.IAdminInfo.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IAdminInfo.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		string global::TorneVoCOM.IAdminInfo.GetXMLSchema() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IAdminInfo.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		string global::TorneVoCOM.IAdminInfo.ToXMLString() { throw new NotSupportedException(); }
	}
}
