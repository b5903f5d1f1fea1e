// SAP Business One stand-in (not SAP Business One): the members of ChartOfAccounts's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class ChartOfAccounts
	{
		bool global::TorneVoCOM.IChartOfAccounts.GetByKey(string AccountCode) { throw new NotSupportedException(); }
		int global::TorneVoCOM.IChartOfAccounts.Add() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IChartOfAccounts.Remove() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IChartOfAccounts.Update() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IChartOfAccounts.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IChartOfAccounts.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IChartOfAccounts.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
