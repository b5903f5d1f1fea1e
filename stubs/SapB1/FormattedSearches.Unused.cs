// SAP Business One stand-in (not SAP Business One): the members of FormattedSearches's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class FormattedSearches
	{
		string global::TorneVoCOM.IFormattedSearches.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IFormattedSearches.SaveToFile(string bstrFileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IFormattedSearches.SaveXML(ref string pbstrFileName) { throw new NotSupportedException(); }
	}
}
