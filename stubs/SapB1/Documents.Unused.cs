// SAP Business One stand-in (not SAP Business One): the members of Documents's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Documents
	{
		bool global::TorneVoCOM.IDocuments.GetByKey(int AbsEntry) { throw new NotSupportedException(); }
		global::TorneVoCOM.Documents global::TorneVoCOM.IDocuments.CreateCancellationDocument() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.Cancel() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.Close() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.GetApprovalTemplates() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.HandleApprovalRequest() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.Remove() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.Reopen() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.SaveDraftToDocument() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.Update() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IDocuments.UpdateFromXML(string FileName) { throw new NotSupportedException(); }
		string global::TorneVoCOM.IDocuments.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IDocuments.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IDocuments.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
