// SAP Business One stand-in (not SAP Business One): the members of ReportLayout's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class ReportLayout
	{
		string global::TorneVoCOM.IReportLayout.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IReportLayout.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayout.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayout.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayout.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
