// SAP Business One stand-in (not SAP Business One): the event arguments the client hands to the
// application's events.
using SAPbouiCOM;

namespace SapB1
{
	public partial class ItemEvent : StandInComObject, SAPbouiCOM.ItemEvent
	{
		public ItemEvent(Form form, string itemUID, BoEventTypes type, bool before, string colUID = "", int row = 0, bool success = true)
		{
			FormUID = form.UniqueID;
			FormTypeEx = form.TypeEx;
			FormTypeCount = form.TypeCount;
			FormMode = (int)form.Mode;
			ItemUID = itemUID ?? "";
			ColUID = colUID ?? "";
			Row = row;
			EventType = type;
			BeforeAction = before;
			ActionSuccess = success;
		}

		public BoEventTypes EventType { get; private set; }
		public string FormUID { get; private set; }
		public string ItemUID { get; private set; }
		public string ColUID { get; private set; }
		public int Row { get; private set; }
		public bool BeforeAction { get; private set; }
		public bool Before_Action { get { return BeforeAction; } }
		public bool ActionSuccess { get; private set; }
		public int FormMode { get; private set; }
		public int FormTypeCount { get; private set; }
		public string FormTypeEx { get; private set; }
	}

	public partial class MenuEvent : StandInComObject, SAPbouiCOM.MenuEvent
	{
		public MenuEvent(string menuUID, bool before)
		{
			MenuUID = menuUID;
			BeforeAction = before;
		}

		public string MenuUID { get; private set; }
		public bool BeforeAction { get; private set; }
	}

	public partial class ContextMenuInfo : StandInComObject, SAPbouiCOM.ContextMenuInfo
	{
		public ContextMenuInfo(Form form, string itemUID, string colUID, int row, bool before)
		{
			FormUID = form.UniqueID;
			ItemUID = itemUID ?? "";
			ColUID = colUID ?? "";
			Row = row;
			BeforeAction = before;
		}

		public BoEventTypes EventType { get { return BoEventTypes.et_RIGHT_CLICK; } }
		public string FormUID { get; private set; }
		public string ItemUID { get; private set; }
		public string ColUID { get; private set; }
		public int Row { get; private set; }
		public bool BeforeAction { get; private set; }
	}

	public partial class BusinessObjectInfo : StandInComObject, SAPbouiCOM.BusinessObjectInfo
	{
		public BusinessObjectInfo(Form form, BoEventTypes type, bool before, string objectType, string objectKey, bool success = true)
		{
			FormUID = form.UniqueID;
			FormTypeEx = form.TypeEx;
			EventType = type;
			BeforeAction = before;
			ActionSuccess = success;
			Type = objectType ?? "";
			ObjectKey = objectKey ?? "";
		}

		public string FormUID { get; private set; }
		public string FormTypeEx { get; private set; }
		public BoEventTypes EventType { get; private set; }
		public bool BeforeAction { get; private set; }
		public bool ActionSuccess { get; private set; }
		public string Type { get; private set; }
		public string ObjectKey { get; private set; }
	}
}
