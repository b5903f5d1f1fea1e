// SAP Business One stand-in (not SAP Business One): the members of DataBind's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class DataBind
	{
		void global::SAPbouiCOM.IDataBind.Bind(string UID, string columnUid) { throw new NotSupportedException(); }
	}
}
