// SAP Business One stand-in (not SAP Business One): the members of BlobTableKeySegment's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class BlobTableKeySegment
	{
		string global::TorneVoCOM.IBlobTableKeySegment.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IBlobTableKeySegment.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobTableKeySegment.FromXMLFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobTableKeySegment.FromXMLString(string bstrXML) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobTableKeySegment.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
