// SAP Business One stand-in (not SAP Business One): the members of ValidValues's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class ValidValues
	{
		void global::SAPbouiCOM.IValidValues.LoadSeries(string ObjectType, global::SAPbouiCOM.BoSeriesMode Mode) { throw new NotSupportedException(); }
	}
}
