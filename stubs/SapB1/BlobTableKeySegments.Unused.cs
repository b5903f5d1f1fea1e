// SAP Business One stand-in (not SAP Business One): the members of BlobTableKeySegments's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class BlobTableKeySegments
	{
		global::TorneVoCOM.BlobTableKeySegment global::TorneVoCOM.IBlobTableKeySegments.Item(object vtIndex) { throw new NotSupportedException(); }
		string global::TorneVoCOM.IBlobTableKeySegments.GetXMLSchema() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IBlobTableKeySegments.ToXMLString() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IBlobTableKeySegments.ToXMLFile(string bstrFileName) { throw new NotSupportedException(); }
	}
}
