// SAP Business One stand-in (not SAP Business One): the members of Menus's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Menus
	{
		string global::SAPbouiCOM.IMenus.GetAsXML() { throw new NotSupportedException(); }
	}
}
