// SAP Business One stand-in (not SAP Business One): the members of Blob's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Blob
	{
		string global::TorneVoCOM.IBlob.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IBlob.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlob.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlob.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlob.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
