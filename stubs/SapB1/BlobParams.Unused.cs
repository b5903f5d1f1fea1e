// SAP Business One stand-in (not SAP Business One): the members of BlobParams's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class BlobParams
	{
		string global::TorneVoCOM.IBlobParams.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IBlobParams.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobParams.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobParams.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobParams.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
