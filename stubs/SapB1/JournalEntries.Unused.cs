// SAP Business One stand-in (not SAP Business One): the members of JournalEntries's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class JournalEntries
	{
		bool global::TorneVoCOM.IJournalEntries.GetByKey(int JdtNum) { throw new NotSupportedException(); }
		int global::TorneVoCOM.IJournalEntries.Cancel() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IJournalEntries.Close() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IJournalEntries.Remove() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IJournalEntries.Update() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IJournalEntries.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IJournalEntries.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IJournalEntries.SaveXML(ref string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IJournalEntries.SetCurrentLine(int LineNum) { throw new NotSupportedException(); }
	}
}
