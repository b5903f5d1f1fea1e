// SAP Business One stand-in (not SAP Business One): the members of Forms's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Forms
	{
		global::SAPbouiCOM.EventForm global::SAPbouiCOM.IForms.GetEventForm(string formTypeID) { throw new NotSupportedException(); }
	}
}
