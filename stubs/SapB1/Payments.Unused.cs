// SAP Business One stand-in (not SAP Business One): the members of Payments's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Payments
	{
		bool global::TorneVoCOM.IPayments.GetByKey(int RctEntry) { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.Add() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.Cancel() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.Close() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.GetApprovalTemplates() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.Remove() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.SaveDraftToDocument() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IPayments.Update() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IPayments.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IPayments.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IPayments.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
