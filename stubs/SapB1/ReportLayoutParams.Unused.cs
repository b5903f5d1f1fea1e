// SAP Business One stand-in (not SAP Business One): the members of ReportLayoutParams's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class ReportLayoutParams
	{
		string global::TorneVoCOM.IReportLayoutParams.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IReportLayoutParams.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutParams.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutParams.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutParams.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
