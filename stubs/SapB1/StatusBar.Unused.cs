// SAP Business One stand-in (not SAP Business One): the members of StatusBar's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class StatusBar
	{
		global::SAPbouiCOM.ProgressBar global::SAPbouiCOM.IStatusBar.CreateProgressBar(string Text, int Maximum, bool Stoppable) { throw new NotSupportedException(); }
		void global::SAPbouiCOM.IStatusBar.SetSystemMessage(string Text, global::SAPbouiCOM.BoMessageTime Seconds, global::SAPbouiCOM.BoStatusBarMessageType Type, string HelpURL, string HelpContent, string Context, int MessageID) { throw new NotSupportedException(); }
	}
}
