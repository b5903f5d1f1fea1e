// SAP Business One stand-in (not SAP Business One): the members of UserObjectsMD's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class UserObjectsMD
	{
		int global::TorneVoCOM.IUserObjectsMD.Remove() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IUserObjectsMD.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUserObjectsMD.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
