// SAP Business One stand-in (not SAP Business One): the members of Item's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Item
	{
		global::SAPbouiCOM.BoModeVisualBehavior global::SAPbouiCOM.IItem.GetAutoManagedAttribute(global::SAPbouiCOM.BoAutoManagedAttr AttrType, global::SAPbouiCOM.BoAutoFormMode Mode) { throw new NotSupportedException(); }
		void global::SAPbouiCOM.IItem.SetAutoManagedAttribute(global::SAPbouiCOM.BoAutoManagedAttr AttrType, int ModeMask, global::SAPbouiCOM.BoModeVisualBehavior Behavior) { throw new NotSupportedException(); }
	}
}
