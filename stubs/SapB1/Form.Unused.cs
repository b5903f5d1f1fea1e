// SAP Business One stand-in (not SAP Business One): the members of Form's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Form
	{
		void global::SAPbouiCOM.IForm.EnableFormatSearch() { throw new NotSupportedException(); }
		string global::SAPbouiCOM.IForm.GetAsXML() { throw new NotSupportedException(); }
		void global::SAPbouiCOM.IForm.ResetMenuStatus() { throw new NotSupportedException(); }
	}
}
