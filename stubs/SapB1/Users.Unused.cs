// SAP Business One stand-in (not SAP Business One): the members of Users's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Users
	{
		int global::TorneVoCOM.IUsers.Add() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IUsers.Close() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IUsers.Remove() { throw new NotSupportedException(); }
		int global::TorneVoCOM.IUsers.Update() { throw new NotSupportedException(); }
		string global::TorneVoCOM.IUsers.GetAsXML() { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUsers.SaveToFile(string FileName) { throw new NotSupportedException(); }
		void global::TorneVoCOM.IUsers.SaveXML(ref string FileName) { throw new NotSupportedException(); }
	}
}
