// SAP Business One stand-in (not SAP Business One): the members of ReportLayoutsService's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class ReportLayoutsService
	{
		global::TorneVoCOM.DefaultReportParams global::TorneVoCOM.IReportLayoutsService.GetDefaultReport(global::TorneVoCOM.ReportParams pIReportParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.ReportLayout global::TorneVoCOM.IReportLayoutsService.GetDefaultReportLayout(global::TorneVoCOM.ReportParams pIReportParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.ReportLayout global::TorneVoCOM.IReportLayoutsService.GetReportLayout(global::TorneVoCOM.ReportLayoutParams pIReportLayoutParams) { throw new NotSupportedException(); }
		global::TorneVoCOM.ReportLayoutParams global::TorneVoCOM.IReportLayoutsService.AddReportLayoutToMenu(global::TorneVoCOM.ReportLayout ppIReportLayout, string MenuID) { throw new NotSupportedException(); }
		global::TorneVoCOM.ReportLayoutsParams global::TorneVoCOM.IReportLayoutsService.GetReportLayoutList(global::TorneVoCOM.ReportParams pIReportParams) { throw new NotSupportedException(); }
		object global::TorneVoCOM.IReportLayoutsService.GetDataInterfaceFromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		object global::TorneVoCOM.IReportLayoutsService.GetDataInterfaceFromXMLString(string bstrXMLString) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutsService.DeleteReportLayoutAndMenu(global::TorneVoCOM.ReportLayoutParams ppIReportLayoutParams) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutsService.Print(global::TorneVoCOM.ReportLayoutPrintParams ppIReportLayoutPrintParams) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutsService.SetDefaultReport(global::TorneVoCOM.DefaultReportParams ppIDefaultReportParams) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IReportLayoutsService.UpdateLanguageReport(global::TorneVoCOM.ReportLayout ppIReportLayout) { throw new NotSupportedException(); }
	}
}
