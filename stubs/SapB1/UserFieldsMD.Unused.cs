// SAP Business One stand-in (not SAP Business One): the members of UserFieldsMD's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class UserFieldsMD
	{
		string global::TorneVoCOM.IUserFieldsMD.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUserFieldsMD.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUserFieldsMD.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
