using System.Collections;
using System.Data;
using CALLAZA.Base.AddOn;
using CALLAZA.Base.DBGenerSql;
using CALLAZA.Base.Form;
using CALLAZA.Base.Menu;

namespace CALLAZA.Example
{
	/// <summary>
	/// The example add-on: one menu entry that opens one form over the user table CALLAZA_TCONT.
	/// </summary>
	public class CALLAZA_ExampleAddOn : CALLAZA_AddOn
	{
		#region Constructor
		public CALLAZA_ExampleAddOn(string callaza_a_sApplicationStartUpPath)
			: base("ExampleAddOn", "EXM", "B", callaza_a_sApplicationStartUpPath + "/AddOn",
				"Forms", "Menu", "CodeList", "Help", "Messages", "Reports", "Rpt", "Schema", "SqlSource", "Images", "Templates",
				"", "EX", 1)
		{
		}

		/// <summary>
		/// Starts the add-on as SAP Business One does: owner, version, user, the user's forms and the add-on's user tables.
		/// </summary>
		public static CALLAZA_ExampleAddOn CALLAZA_m_Start(string callaza_a_sApplicationStartUpPath)
		{
			CALLAZA_ExampleAddOn callaza_l_clsAddOn = new CALLAZA_ExampleAddOn(callaza_a_sApplicationStartUpPath);
			callaza_l_clsAddOn.CALLAZA_p_AddOnOwner = "CALLAZA";
			callaza_l_clsAddOn.CALLAZA_p_AddOnVersion = "1.0.0";
			callaza_l_clsAddOn.CALLAZA_p_UserName = callaza_l_clsAddOn.CALLAZA_p_SboCompany.UserName;
			callaza_l_clsAddOn.CALLAZA_m_HandleUserForms(true);
			callaza_l_clsAddOn.CALLAZA_m_CreateUserTables();
			return callaza_l_clsAddOn;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Creates the add-on's user tables and fields (Schema/CALLAZA_Tables.xml) when the company lacks them.
		/// </summary>
		public void CALLAZA_m_CreateUserTables()
		{
			DataSet callaza_l_dsTables = new DataSet();
			callaza_l_dsTables.ReadXml(CALLAZA_p_SchemaDirectoryPath + "CALLAZA_Tables.xml");
			if (CALLAZA_m_TestCompany(callaza_l_dsTables))
				return;

			string callaza_l_sLogFile = "";
			int callaza_l_iCount = 0;
			// versions for the set-up log (AddOn/Reports): the company's (none yet), then the add-on's: add-on, structure, stored procedures, user-defined objects
			ArrayList callaza_l_alVersions = new ArrayList { "", "", "", "", CALLAZA_p_AddOnVersion, CALLAZA_p_AddOnVersion, "", "" };
			CALLAZA_DBGenerSQL callaza_l_clsDBGener = new CALLAZA_DBGenerSQL(this, CALLAZA_p_SboCompany, ref callaza_l_sLogFile, callaza_l_alVersions);
			callaza_l_clsDBGener.CALLAZA_m_DBGenerCompany(callaza_l_dsTables, callaza_l_dsTables.Tables["Column"].Rows.Count + callaza_l_dsTables.Tables["Table"].Rows.Count, ref callaza_l_iCount);
		}

		protected override CALLAZA_Form CALLAZA_m_LoaderCallazaForms(string callaza_a_sFormName, object callaza_a_ParentObject)
		{
			switch (callaza_a_sFormName)
			{
				case "CALLAZA_EXMPL": return new CALLAZA_ExampleForm(this, callaza_a_sFormName, callaza_a_ParentObject);
			}
			return null;
		}

		protected override CALLAZA_Menu CALLAZA_m_LoaderCallazaMenu(string callaza_a_sMenuName)
		{
			if (callaza_a_sMenuName == "CALLAZA_SAPMENU")
				return new CALLAZA_ExampleMenu(this, callaza_a_sMenuName);
			return null;
		}
		#endregion
	}
}
