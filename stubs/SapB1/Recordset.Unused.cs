// SAP Business One stand-in (not SAP Business One): the members of Recordset's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Recordset
	{
		string global::TorneVoCOM.IRecordset.GetAsXML() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IRecordset.GetFixedSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IRecordset.GetFixedXML(global::TorneVoCOM.RecordsetXMLModeEnum xmlMode) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IRecordset.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IRecordset.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
