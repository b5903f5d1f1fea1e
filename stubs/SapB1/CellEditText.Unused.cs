// SAP Business One stand-in (not SAP Business One): the members of CellEditText's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class CellEditText
	{
		void global::SAPbouiCOM.IEditText.ClickPicker() { throw new NotSupportedException(); }
	}
}
