// SAP Business One stand-in (not SAP Business One): the members of UserTablesMD's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class UserTablesMD
	{
		string global::TorneVoCOM.IUserTablesMD.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUserTablesMD.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUserTablesMD.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
