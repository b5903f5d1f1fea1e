// SAP Business One stand-in (not SAP Business One): the members of CompanyInfo's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class CompanyInfo
	{
		string global::TorneVoCOM.ICompanyInfo.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.ICompanyInfo.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyInfo.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyInfo.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		void global::TorneVoCOM.ICompanyInfo.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
