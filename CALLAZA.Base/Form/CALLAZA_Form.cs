/*
 * Wraps one SAP Business One UI form for an add-on. The constructor stores the owning add-on, form
 * name and parent, shows a loading form, and registers the instance under a generated unique ID.
 * CALLAZA_m_AssignSboForm then loads the form's SRF XML through LoadBatchActions, wraps its items
 * and matrices, generates data sources and runs the CALLAZA_m_FormLoadEvent hook. Item, menu,
 * form-data and right-click events passed to the CALLAZA_m_Handle* methods can be logged in
 * DEBUGDF mode, then go to protected virtual pairs that default to BubbleEvent = true.
 * Parent/child links chain modal forms, and helpers parse values, fill valid values from SQL,
 * attach Choose From Lists and confirm leaving unsaved data.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using SAPbouiCOM;

using CALLAZA.Base.DataSupply;
using CALLAZA.Base.AddOn;
using CALLAZA.Base.Bussiness;
using CALLAZA.Base.FormDataSourceGenerator;


namespace CALLAZA.Base.Form
{
	/// <summary>
	/// CALLAZA_p_SboForm stays null until CALLAZA_m_AssignSboForm has run, so the mode setters,
	/// CALLAZA_m_SwitchToolBarIcons and the modal close and select methods must not be used between
	/// construction and that call.
	/// </summary>
	public class CALLAZA_Form
	{
		#region CALLAZA variables and constants ********************************************************
		/// <summary>
		/// Key passed to CALLAZA_Lang for this class's own texts: the loading message, the parse
		/// error template and the two confirmation prompts.
		/// </summary>
		private string callaza_i_sBaseFormName = "CALLAZA_Form";
		/// <summary>
		/// Static, so one value is shared by every instance; CALLAZA_p_CallerForm reads and writes
		/// it from any form.
		/// </summary>
		private static CALLAZA_Form callaza_i_clsCallerForm = null;
		/// <summary>
		/// Form opened modally on top of this one. When A's child is B, B's parent is A;
		/// CALLAZA_m_ModalSet creates both links and CALLAZA_m_ModalClose removes both.
		/// </summary>
		private CALLAZA_Form callaza_i_clsModalChild = null;
		private CALLAZA_Form callaza_i_clsModalParent = null;
		/// <summary>
		/// Setting only this side does not update the child's CALLAZA_p_ModalParent; use
		/// CALLAZA_m_ModalSet and CALLAZA_m_ModalClose to keep the two links consistent.
		/// </summary>
		public CALLAZA_Form CALLAZA_p_ModalChild
		{
			get { return callaza_i_clsModalChild; }
			set { callaza_i_clsModalChild = value; }
		}
		public CALLAZA_Form CALLAZA_p_ModalParent
		{
			get { return callaza_i_clsModalParent; }
			set { callaza_i_clsModalParent = value; }
		}
		/// <summary>
		/// Closes the chain of modal children below this form, deepest first. For A→B→C,
		/// A.CALLAZA_m_ModalCloseChildren(true) unlinks B, B unlinks C, and C closes itself and
		/// calls ModalClose. B then closes and unlinks from A, and finally A closes and unlinks
		/// from its own parent.
		/// </summary>
		public void CALLAZA_m_ModalCloseChildren(bool bCloseSelf)
		{
			if (CALLAZA_p_ModalChild != null)
			{
				// The child link is cleared before the child is closed, so while the child and its
				// own children close, this form no longer counts as having a modal child.
				CALLAZA_Form objChild = CALLAZA_p_ModalChild;
				CALLAZA_p_ModalChild = null;
				objChild.CALLAZA_m_ModalCloseChildren(true);
				// bCloseSelf is only checked when a child exists; without a child the else branch
				// closes this form whatever the flag says.
				if (bCloseSelf)
					CALLAZA_p_SboForm.Close();
				CALLAZA_m_ModalClose();
			}
			else
			{
				CALLAZA_p_SboForm.Close();
				CALLAZA_m_ModalClose();
			}
		}
		/// <summary>
		/// Links this form under its parent object as that parent's modal child. Both links are set
		/// here so that CALLAZA_m_ModalEvent on the parent starts redirecting activation and clicks
		/// to this form.
		/// </summary>
		public void CALLAZA_m_ModalSet()
		{
			try
			{
				// If the parent object is not a CALLAZA_Form the cast throws and nothing is
				// linked. If it is null, the parent is set to null and the next line throws. Both
				// exceptions are swallowed by the empty catch.
				CALLAZA_p_ModalParent = (CALLAZA_Form)CALLAZA_p_ParentObject;
				CALLAZA_p_ModalParent.CALLAZA_p_ModalChild = this;
			}
			catch
			{
			}
		}
		/// <summary>
		/// Detaches this form from its parent on both sides. When there is no parent it only clears
		/// the already null field, so repeated calls change nothing.
		/// </summary>
		public void CALLAZA_m_ModalClose()
		{
			if (CALLAZA_p_ModalParent != null)
				CALLAZA_p_ModalParent.CALLAZA_p_ModalChild = null;
			CALLAZA_p_ModalParent = null;
		}
		/// <summary>
		/// Returns true for the events the modal logic takes over while a child is open. It returns
		/// false when there is no child, and also for validate, load, close and unload events.
		/// </summary>
		public bool CALLAZA_m_ModalEvent(ref ItemEvent pVal)
		{
			if (CALLAZA_p_ModalChild != null)
			{
				// Validate and data-source or matrix load events return false even with a child
				// open.
				if (pVal.EventType == BoEventTypes.et_VALIDATE ||
					pVal.EventType == BoEventTypes.et_DATASOURCE_LOAD ||
					pVal.EventType == BoEventTypes.et_MATRIX_LOAD)
				{
					return false;
				}
				else if (pVal.EventType == BoEventTypes.et_FORM_CLOSE ||
						 pVal.EventType == BoEventTypes.et_FORM_UNLOAD)
				{
					// Closing or unloading a form that has a child closes the whole chain below it
					// and the form itself before returning false.
					CALLAZA_m_ModalCloseChildren(true);
					return false;
				}
				else if (pVal.EventType == BoEventTypes.et_FORM_ACTIVATE)
				{
					// On activation the child chain is selected, starting with the direct child,
					// without selecting this form first.
					CALLAZA_m_ModalSelect(false);
					return true;
				}
				else if (pVal.EventType == BoEventTypes.et_CLICK)
				{
					CALLAZA_m_ModalClick();
					return true;
				}
				// Any other event type is reported as taken over while a child is open.
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Re-entry guard for CALLAZA_m_ModalSelect on this instance; it is true only while this
		/// form is selecting itself ahead of its child chain.
		/// </summary>
		private bool callaza_i_bStopSelecting = false;
		/// <summary>
		/// Brings the modal chain to the front, deepest form last. For A→B→C with
		/// A.CALLAZA_m_ModalSelect(false), A skips itself and B selects itself with its guard set.
		/// C has no child and selects itself, so C is the last form selected.
		/// </summary>
		public void CALLAZA_m_ModalSelect(bool callaza_a_bSelfSelect)
		{
			// A nested call on the same form while its guard is set returns at once, which stops
			// repeated selection during its own Select call.
			if (callaza_i_bStopSelecting)
				return;
			try
			{
				if (CALLAZA_p_ModalChild != null)
				{
					if (callaza_a_bSelfSelect)
					{
						callaza_i_bStopSelecting = true;
						// The guard is set before Select so that a call reaching this form again
						// during Select returns early.
						callaza_i_sboForm.Select();
					}
					this.CALLAZA_p_ModalChild.CALLAZA_m_ModalSelect(true);
				}
				else
				{
					callaza_i_sboForm.Select();
				}
			}
			finally
			{
				// Cleared in finally, so a failing Select or child call does not leave this form
				// refusing later selections.
				callaza_i_bStopSelecting = false;
			}
		}
		/// <summary>
		/// Walks down the child links and selects only the innermost form, so a click on any form
		/// in the chain activates the topmost modal form.
		/// </summary>
		public void CALLAZA_m_ModalClick()
		{
			if (CALLAZA_p_ModalChild != null)
			{
				this.CALLAZA_p_ModalChild.CALLAZA_m_ModalClick();
			}
			else
			{
				callaza_i_sboForm.Select();
			}
		}
		#endregion
		#region Loading Form ***********************************************************************
		/// <summary>
		/// Text is read from the language table on every access under this class's base key.
		/// </summary>
		public string CALLAZA_p_LoadingMessage
		{
			get
			{
				return CALLAZA_Lang.CALLAZA_m_GetErrMsgBaseBusiness(callaza_i_sBaseFormName,
					"CALLAZA_p_LoadingMessage_01");
			}
		}
		/// <summary>
		/// Loading form shown during construction and closed by CALLAZA_m_LoadingEnd; null when
		/// none is open.
		/// </summary>
		private CALLAZA_LOAD callaza_i_clsLoadingForm;
		public CALLAZA_LOAD CALLAZA_p_LoadingForm
		{
			get { return callaza_i_clsLoadingForm; }
			set { callaza_i_clsLoadingForm = value; }
		}
		/// <summary>
		/// Shows a loading form for this instance. Forms named CALLAZA_SAPFORM or CALLAZA_LOAD,
		/// compared in upper case, get none, so a loading form never opens another loading form.
		/// </summary>
		public void CALLAZA_m_LoadingBegin(string callaza_a_sMessage)
		{
			if (callaza_i_sFormName.ToUpper() != "CALLAZA_SAPFORM" &&
				callaza_i_sFormName.ToUpper() != "CALLAZA_LOAD")
			{
				// The add-on builds the loading form with this instance as its owner, and it is
				// made visible at once, before this form's own SRF is loaded.
				callaza_i_clsLoadingForm = CALLAZA_p_AddOn.CALLAZA_m_CreateLoadingForm(callaza_a_sMessage, this);
				callaza_i_clsLoadingForm.callaza_i_sboForm.Visible = true;
			}
		}
		/// <summary>
		/// Closes and forgets the loading form; with no loading form open, a call only resets the
		/// field to null.
		/// </summary>
		public void CALLAZA_m_LoadingEnd()
		{
			if (callaza_i_clsLoadingForm != null)
				callaza_i_clsLoadingForm.CALLAZA_p_SboForm.Close();
			callaza_i_clsLoadingForm = null;
		}
		#endregion
		#region CALLAZA variables **********************************************************************
		/// <summary>
		/// Logical name given to the constructor; the SRF, data-source and SQL source file names
		/// and the UID are all built from it.
		/// </summary>
		private string callaza_i_sFormName;
		/// <summary>
		/// Unique form ID: the bare name for CALLAZA_SAPFORM, otherwise the name plus "_" and the
		/// add-on form counter.
		/// </summary>
		private string callaza_i_sFormUID;
		/// <summary>
		/// Full SRF path; stays null for CALLAZA_SAPFORM because Initialize only sets it for other
		/// names.
		/// </summary>
		private string callaza_i_sFormFileNameSRF;
		/// <summary>
		/// Full data-source file path; like the SRF path, it stays null for CALLAZA_SAPFORM.
		/// </summary>
		private string callaza_i_sFormFileNameDS;
		private CALLAZA_AddOn callaza_i_clsAddOn;
		/// <summary>
		/// The UI form object; null until CALLAZA_m_AssignSboForm finds it by UID after
		/// LoadBatchActions.
		/// </summary>
		private SAPbouiCOM.Form callaza_i_sboForm;
		/// <summary>
		/// Built for every form, CALLAZA_SAPFORM included, from the SQL source directory, the form
		/// name and the add-on extension.
		/// </summary>
		private string callaza_i_sSqlSourceFileName = "";
		/// <summary>
		/// Scratch field for the confirmation prompts; each prompt overwrites it and leaves the
		/// message text without its button captions.
		/// </summary>
		private string callaza_i_sErrMsg = string.Empty;
		/// <summary>
		/// Wrapper of the focused item, written through CALLAZA_p_FocusedItem.
		/// CALLAZA_m_SwitchItemEnable compares against it and may set it on failure.
		/// </summary>
		private CALLAZA_Item callaza_i_clsFocusedItem = null;
		/// <summary>
		/// Wrapper of the focused matrix, compared by CALLAZA_m_SwitchMatrixEnable before the
		/// matrix's Enabled state changes.
		/// </summary>
		private CALLAZA_Matrix callaza_i_clsFocusedMatrix = null;
		/// <summary>
		/// Whatever object opened this form; CALLAZA_m_ModalSet only links it when it is a
		/// CALLAZA_Form.
		/// </summary>
		private object callaza_i_ParentObject = null;
		/// <summary>
		/// Helper collections, created in CALLAZA_m_Initialize with this form as their owner; the
		/// item and matrix collections are filled by CALLAZA_m_WrapSboItems.
		/// </summary>
		private CALLAZA_Items callaza_i_clsItems = null;
		private CALLAZA_Matrixes callaza_i_clsMatrixes = null;
		private CALLAZA_AdditiveValues callaza_i_clsAdditiveValues = null;
		private CALLAZA_FormDataSupply callaza_i_clsFormDataSupply = null;
		private CALLAZA_FormDataProcess callaza_i_clsFormDataProcess = null;
		#endregion
		#region CALLAZA constructor ********************************************************************
		/// <summary>
		/// The name is stored before CALLAZA_m_LoadingBegin because that method decides from the
		/// name whether to show a loading form. The loading form appears before the helper objects
		/// and file names are built.
		/// </summary>
		public CALLAZA_Form(CALLAZA_AddOn callaza_a_clsAddOn, string callaza_a_sFormName, 
				object callaza_a_ParentObject)
		{
			callaza_i_clsAddOn = callaza_a_clsAddOn;
			callaza_i_ParentObject = callaza_a_ParentObject;
			callaza_i_sFormName = callaza_a_sFormName;
			CALLAZA_m_LoadingBegin(CALLAZA_p_LoadingMessage);

			CALLAZA_m_Initialize();
		}
		/// <summary>
		/// Builds the helper objects and file paths and assigns the UID. Every form except
		/// CALLAZA_SAPFORM is registered in the add-on's form collection under that UID.
		/// </summary>
		private void CALLAZA_m_Initialize()
		{
			try
			{
				callaza_i_clsItems = new CALLAZA_Items(this);
				callaza_i_clsMatrixes = new CALLAZA_Matrixes(this);
				callaza_i_clsAdditiveValues = new CALLAZA_AdditiveValues(this);
				callaza_i_clsFormDataSupply = new CALLAZA_FormDataSupply(this);
				callaza_i_clsFormDataProcess = new CALLAZA_FormDataProcess(this);

				callaza_i_sSqlSourceFileName = CALLAZA_m_GetFileNameSqlSource(callaza_i_sFormName,
					callaza_i_clsAddOn.CALLAZA_p_SqlSourceExtension);

				// CALLAZA_SAPFORM uses its name as UID, gets no SRF or data-source path and is not
				// added to the form collection.
				if (callaza_i_sFormName.ToUpper() == "CALLAZA_SAPFORM")
				{
					callaza_i_sFormUID = callaza_i_sFormName;
				}
				else
				{
					// Example: name MyForm with a form counter of 7 gives the UID MyForm_7. This
					// UID is written into the SRF XML and later used to find the form.
					callaza_i_sFormUID = callaza_i_sFormName + "_" + 
						callaza_i_clsAddOn.CALLAZA_p_FormCounter.ToString();
					callaza_i_sFormFileNameSRF = CALLAZA_m_GetFileName(callaza_i_sFormName,
						callaza_i_clsAddOn.CALLAZA_p_FormSrfExtension);
					callaza_i_sFormFileNameDS = CALLAZA_m_GetFileName(callaza_i_sFormName,
						callaza_i_clsAddOn.CALLAZA_p_FormDataSourceExtension);
					// Registered under the UID, so uniqueness relies on the add-on's form counter
					// giving a new value for each instance.
					callaza_i_clsAddOn.CALLAZA_p_FormsCollection.Add(callaza_i_sFormUID, this);
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		#endregion
		#region CALLAZA assessors **********************************************************************
		public string CALLAZA_p_FormName
		{
			get
			{
				return callaza_i_sFormName;
			}
		}
		public string CALLAZA_p_FormUID
		{
			get
			{
				return callaza_i_sFormUID;
			}
		}
		public string CALLAZA_p_FormFileNameSRF
		{
			get
			{
				return callaza_i_sFormFileNameSRF;
			}
		}
		public string CALLAZA_p_FormFileNameDS
		{
			get
			{
				return callaza_i_sFormFileNameDS;
			}
		}
		public string CALLAZA_p_SqlSourceFileName
		{
			get
			{
				return callaza_i_sSqlSourceFileName;
			}
		}
		/// <summary>
		/// Wrapper last recorded as focused. It is only updated when something assigns it, so it
		/// can lag behind the real focus.
		/// </summary>
		public CALLAZA_Item CALLAZA_p_FocusedItem
		{
			get
			{
				return callaza_i_clsFocusedItem;
			}
			set
			{
				callaza_i_clsFocusedItem = value;
			}
		}
		public CALLAZA_Matrix CALLAZA_p_FocusedMatrix
		{
			get
			{
				return callaza_i_clsFocusedMatrix;
			}
			set
			{
				callaza_i_clsFocusedMatrix = value;
			}
		}
		/// <summary>
		/// Virtual, so a derived form can return another add-on object; CALLAZA_p_Bussiness and the
		/// other SBO accessors still read the private field directly.
		/// </summary>
		public virtual CALLAZA_AddOn CALLAZA_p_AddOn
		{
			get
			{
				return callaza_i_clsAddOn;
			}
		}
		/// <summary>
		/// Read through the add-on on each access; valid-value loading and CFL helpers run their
		/// queries through this object.
		/// </summary>
		public virtual CALLAZA_Bussiness CALLAZA_p_Bussiness
		{
			get
			{
				return callaza_i_clsAddOn.CALLAZA_p_Bussiness;
			}
		}
		public Application CALLAZA_p_SboApplication
		{
			get
			{
				return callaza_i_clsAddOn.CALLAZA_p_SboApplication;
			}
		}
		public SAPbobsCOM.Company CALLAZA_p_SboCompany
		{
			get
			{
				return callaza_i_clsAddOn.CALLAZA_p_SboCompany;
			}
		}
		/// <summary>
		/// Null before CALLAZA_m_AssignSboForm succeeds.
		/// </summary>
		public SAPbouiCOM.Form CALLAZA_p_SboForm
		{
			get
			{
				return callaza_i_sboForm;
			}
		}
		/// <summary>
		/// Typed as object because the opener need not be a CALLAZA_Form.
		/// </summary>
		public object CALLAZA_p_ParentObject
		{
			get
			{
				return callaza_i_ParentObject;
			}
		}
		/// <summary>
		/// Instance property over a static field: setting it on one form changes the value every
		/// other form sees.
		/// </summary>
		public CALLAZA_Form CALLAZA_p_CallerForm
		{
			get
			{
				return callaza_i_clsCallerForm;
			}
			set
			{
				callaza_i_clsCallerForm = value;
			}
		}

		public CALLAZA_Items CALLAZA_p_Items
		{
			get
			{
				return callaza_i_clsItems;
			}
		}
		public CALLAZA_Matrixes CALLAZA_p_Matrixes
		{
			get
			{
				return callaza_i_clsMatrixes;
			}
		}
		public CALLAZA_AdditiveValues CALLAZA_p_AdditiveValues
		{
			get
			{
				return callaza_i_clsAdditiveValues;
			}
		}
		public CALLAZA_FormDataSupply CALLAZA_p_FormDataSupply
		{
			get
			{
				return callaza_i_clsFormDataSupply;
			}
		}
		public CALLAZA_FormDataProcess CALLAZA_p_FormDataProcess
		{
			get
			{
				return callaza_i_clsFormDataProcess;
			}
		}
		/// <summary>
		/// These four properties only forward to the item collection, so their contents depend on
		/// what that collection recorded for the wrapped items.
		/// </summary>
		public CALLAZA_Item CALLAZA_p_PrimaryKeyItem
		{
			get
			{
				return callaza_i_clsItems.CALLAZA_p_PrimaryKeyItem;
			}
		}
		public CALLAZA_Items CALLAZA_p_ForeignKeysItems
		{
			get
			{
				return callaza_i_clsItems.CALLAZA_p_ForeignKeyItems;
			}
		}
		public CALLAZA_Items CALLAZA_p_MandatoryItems
		{
			get
			{
				return callaza_i_clsItems.CALLAZA_p_MandatoryItems;
			}
		}
		public CALLAZA_Items CALLAZA_p_ItemsChanged
		{
			get
			{
				return callaza_i_clsItems.CALLAZA_p_ItemsChanged;
			}
		}
		#endregion
		#region CALLAZA methods ************************************************************************
		/// <summary>
		/// Loads and shows the UI form. The steps are: read SRF XML with this UID, let the add-on
		/// rewrite it for events, and run LoadBatchActions. Then fetch the form by UID, wrap its
		/// items, generate data sources, call CALLAZA_m_FormLoadEvent and make the form visible.
		/// The loading form is closed on every path.
		/// </summary>
		internal void CALLAZA_m_AssignSboForm()
		{
			try
			{
				string	callaza_l_sBatchXmlString;
				try
				{
					// The returned XML already carries this instance's UID, so each call for the
					// same SRF creates a separately addressable form.
					callaza_l_sBatchXmlString = CALLAZA_m_GetXmlString(callaza_i_sFormFileNameSRF);
					// The add-on gets the XML before it is loaded and returns the text that is
					// actually loaded.
					callaza_l_sBatchXmlString = callaza_i_clsAddOn.CALLAZA_m_AssignSboFormEvents(callaza_l_sBatchXmlString);
					try
					{
						// Load errors are rethrown with the SRF path in the message, so the
						// failing file can be identified.
						callaza_i_clsAddOn.CALLAZA_p_SboApplication.LoadBatchActions(ref callaza_l_sBatchXmlString);
					}
					catch (Exception exc)
					{
						throw new Exception("CALLAZA_ERROR :: LoadBatchActions {" + 
							callaza_i_sFormFileNameSRF + " -> " + exc.Message + "} ");
					}
					// Found by the UID that CALLAZA_m_GetXmlString wrote into the XML; a mismatch
					// would make this lookup fail.
					callaza_i_sboForm = callaza_i_clsAddOn.CALLAZA_p_SboApplication.Forms.Item(callaza_i_sFormUID);
					// Items and matrices are wrapped first so that the data-source generator and
					// the load hook can reach them through CALLAZA_p_Items and CALLAZA_p_Matrixes.
					CALLAZA_m_WrapSboItems(callaza_i_sboForm);

					// An exact, case-sensitive comparison: the loading form itself gets no data
					// sources generated.
					if (CALLAZA_p_FormName != "CALLAZA_LOAD")
					{
						CALLAZA_FormDataSourceGenerator	callaza_l_clsFormDSGenerator;
						callaza_l_clsFormDSGenerator = new CALLAZA_FormDataSourceGenerator(this);
						callaza_l_clsFormDSGenerator.CALLAZA_m_GenerateFormDataSources();
					}

					// The derived-form hook runs after wrapping and data-source generation but
					// before the form becomes visible, so it can set up content the user sees
					// first.
					CALLAZA_m_FormLoadEvent();
					callaza_i_sboForm.Visible = true;
				}
				catch (Exception exc)
				{
					// The error is shown to the user, a form that was already found is closed so
					// no half-built window remains, and the exception is rethrown to the caller.
					System.Windows.Forms.MessageBox.Show(exc.Message);
					if (callaza_i_sboForm != null) callaza_i_sboForm.Close();
					throw exc;
				}
			}
			finally
			{
				// Runs on success and failure alike, so the loading form opened in the constructor
				// never stays open.
				CALLAZA_m_LoadingEnd();
			}
		}
		/// <summary>
		/// Routes toolbar menu events by MenuUID to a pair of virtual handlers, picking the
		/// BeforeActionTRUE or BeforeActionFALSE variant from pVal.BeforeAction. Derived forms
		/// decide BubbleEvent by overriding those handlers.
		/// </summary>
		internal void CALLAZA_m_HandleToolBarEvent(ref MenuEvent pVal, out bool BubbleEvent)
		{
			try
			{
				// Each listed menu UID is bound to one handler pair; the mapping here is the only
				// link between a UID and its RecordFind, RecordAdd or navigation handler.
				switch (pVal.MenuUID)
				{
				    case "1281":
						if (pVal.BeforeAction) CALLAZA_m_RecordFind_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RecordFind_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case "1282":
						if (pVal.BeforeAction) CALLAZA_m_RecordAdd_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RecordAdd_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case "1290":
						if (pVal.BeforeAction) CALLAZA_m_RecordFirst_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RecordFirst_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case "1289":
						if (pVal.BeforeAction) CALLAZA_m_RecordPrevious_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RecordPrevious_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case "1288":
						if (pVal.BeforeAction) CALLAZA_m_RecordNext_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RecordNext_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case "1291":
						if (pVal.BeforeAction) CALLAZA_m_RecordLast_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RecordLast_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
					default:
						// Unlisted menus are left to the application by bubbling.
						BubbleEvent = true;
						break;
				} 
			}
			catch (Exception exc)
			{
				// Only the message of the original exception is kept, prefixed with this class and
				// method name.
				throw new Exception("CALLAZA_Form :: HandleToolBarEvent :: " + exc.Message);
			}
		}
		/// <summary>
		/// Same routing as the toolbar handler for context and system menus, but the UI form is
		/// also passed by reference to each handler.
		/// </summary>
		internal void CALLAZA_m_HandleSysMenuEvent(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			try
			{
				switch (pVal.MenuUID)
				{
				    // Each of these four actions is reached by both the plain UID and the
				    // CALLAZA_-prefixed UID, and both go to the same handler pair.
				    case "1287":
                    case "CALLAZA_1287":
						if (pVal.BeforeAction) CALLAZA_m_Duplicate_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_Duplicate_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1292":
                    case "CALLAZA_1292":
						if (pVal.BeforeAction) CALLAZA_m_RowAdd_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_RowAdd_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1293":
                    case "CALLAZA_1293":
						if (pVal.BeforeAction) CALLAZA_m_RowDelete_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_RowDelete_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1294":
                    case "CALLAZA_1294":
						if (pVal.BeforeAction) CALLAZA_m_RowDuplicate_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_RowDuplicate_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1283":
						if (pVal.BeforeAction) CALLAZA_m_Remove_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_Remove_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1284":
						if (pVal.BeforeAction) CALLAZA_m_Cancel_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_Cancel_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1285":
						if (pVal.BeforeAction) CALLAZA_m_Restore_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_Restore_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1286":
						if (pVal.BeforeAction) CALLAZA_m_Close_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_Close_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1295":
						if (pVal.BeforeAction) CALLAZA_m_CopyFromCellAbove_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_CopyFromCellAbove_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1296":
						if (pVal.BeforeAction) CALLAZA_m_CopyFromCellBelow_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_CopyFromCellBelow_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "1299":
						if (pVal.BeforeAction) CALLAZA_m_CloseRow_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_CloseRow_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "4869":
						if (pVal.BeforeAction) CALLAZA_m_SortTable_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_SortTable_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
				    case "4870":
						if (pVal.BeforeAction) CALLAZA_m_GridFilter_BeforeActionTRUE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						else CALLAZA_m_GridFilter_BeforeActionFALSE(ref callaza_a_sboForm, ref pVal, out BubbleEvent);
						break;
					default:
						BubbleEvent = true;
						break;
				} 
			}
			catch (Exception exc)
			{
				throw new Exception("CALLAZA_Form :: HandleSystemMenuEvent :: " + exc.Message);
			}
		}
		/// <summary>
		/// Dispatches item events by EventType and before/after action to the virtual handler
		/// pairs, after optional DEBUGDF logging. Unlisted event types bubble.
		/// </summary>
		internal void CALLAZA_m_HandleFormEvent(ref ItemEvent pVal, out bool BubbleEvent)
		{
			try
			{
				// The mode check is case-insensitive. In this mode every event is shown on the
				// status bar and appended as one line to the add-on's debug log.
				if (callaza_i_clsAddOn.CALLAZA_p_ApplicationMode.ToUpper() == "DEBUGDF")
				{
					callaza_i_clsAddOn.CALLAZA_p_Message = "FormUID: " + pVal.FormUID + 
						", Item: " + pVal.ItemUID + ", ItemEvent : " + pVal.EventType;
					callaza_i_clsAddOn.CALLAZA_m_SetStatusBarMessage(BoMessageTime.bmt_Long, false);

					string callaza_l_sDebugData;
					// Fields are tab-separated and padded to fixed widths so the item, form-data
					// and right-click lines from the three handlers line up. The timestamp uses
					// the invariant format, for example 2001.02.03 04:05:06.
					callaza_l_sDebugData = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "Item Event".PadRight(16) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + (pVal.EventType).ToString().PadRight(20) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.BeforeAction.ToString().PadRight(5) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.ActionSuccess.ToString().PadRight(5) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.FormTypeEx.PadRight(20) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.FormTypeCount.ToString().PadRight(2) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.ItemUID.PadRight(10) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.ColUID.PadRight(10) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.Row.ToString().PadRight(3) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.FormUID.PadRight(15) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + pVal.FormMode.ToString();

					callaza_i_clsAddOn.CALLAZA_p_LogDEBUGDF.WriteLine(callaza_l_sDebugData);
					// Flushed after each line so the log is complete even if the add-on stops
					// unexpectedly.
					callaza_i_clsAddOn.CALLAZA_p_LogDEBUGDF.Flush();
				}
				switch (pVal.EventType)
				{
				    case BoEventTypes.et_ALL_EVENTS:
						if (pVal.Before_Action) CALLAZA_m_ALL_EVENTS_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_ALL_EVENTS_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_CLICK:
						if (pVal.Before_Action) CALLAZA_m_CLICK_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_CLICK_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_COMBO_SELECT:
						if (pVal.Before_Action) CALLAZA_m_COMBO_SELECT_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_COMBO_SELECT_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_DOUBLE_CLICK:
						if (pVal.Before_Action) CALLAZA_m_DOUBLE_CLICK_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_DOUBLE_CLICK_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_ACTIVATE:
						if (pVal.Before_Action) CALLAZA_m_FORM_ACTIVATE_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_ACTIVATE_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_CLOSE:
						if (pVal.Before_Action) CALLAZA_m_FORM_CLOSE_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_CLOSE_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_DEACTIVATE:
						if (pVal.Before_Action) CALLAZA_m_FORM_DEACTIVATE_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_DEACTIVATE_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_KEY_DOWN:
						if (pVal.Before_Action) CALLAZA_m_FORM_KEY_DOWN_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_KEY_DOWN_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_LOAD:
						if (pVal.Before_Action) CALLAZA_m_FORM_LOAD_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_LOAD_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_MENU_HILIGHT:
						if (pVal.Before_Action) CALLAZA_m_FORM_MENU_HILIGHT_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_MENU_HILIGHT_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_RESIZE:
						if (pVal.Before_Action) CALLAZA_m_FORM_RESIZE_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_RESIZE_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_UNLOAD:
						if (pVal.Before_Action) CALLAZA_m_FORM_UNLOAD_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_FORM_UNLOAD_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_GOT_FOCUS:
						if (pVal.Before_Action) CALLAZA_m_GOT_FOCUS_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_GOT_FOCUS_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_ITEM_PRESSED:
						if (pVal.Before_Action) CALLAZA_m_ITEM_PRESSED_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else
						{
							// After a press on form type 138 or 136, the built-in handling below
							// runs before the virtual after-action handler, whatever the derived
							// form does.
							if (pVal.FormTypeEx == "138") CALLAZA_m_HandleForm138(pVal);
							else if (pVal.FormTypeEx == "136") CALLAZA_m_HandleForm136(pVal);
							CALLAZA_m_ITEM_PRESSED_BeforeActionFALSE(ref pVal, out BubbleEvent);
						}
						break;
				    case BoEventTypes.et_KEY_DOWN:
						if (pVal.Before_Action) CALLAZA_m_KEY_DOWN_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_KEY_DOWN_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_LOST_FOCUS:
						if (pVal.Before_Action) CALLAZA_m_LOST_FOCUS_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_LOST_FOCUS_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_MATRIX_COLLAPSE_PRESSED:
						if (pVal.Before_Action) CALLAZA_m_MATRIX_COLLAPSE_PRESSED_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_MATRIX_COLLAPSE_PRESSED_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_MATRIX_LINK_PRESSED:
						if (pVal.Before_Action) CALLAZA_m_MATRIX_LINK_PRESSED_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_MATRIX_LINK_PRESSED_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_MENU_CLICK:
						if (pVal.Before_Action) CALLAZA_m_MENU_CLICK_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_MENU_CLICK_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_VALIDATE:
						if (pVal.Before_Action) CALLAZA_m_VALIDATE_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_VALIDATE_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_CHOOSE_FROM_LIST:
						if (pVal.Before_Action) CALLAZA_m_CHOOSE_FROM_LIST_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_CHOOSE_FROM_LIST_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_RIGHT_CLICK:
						if (pVal.Before_Action) CALLAZA_m_RIGHT_CLICK_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_RIGHT_CLICK_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_MATRIX_LOAD:
						if (pVal.Before_Action) CALLAZA_m_MATRIX_LOAD_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_MATRIX_LOAD_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_DATASOURCE_LOAD:
						if (pVal.Before_Action) CALLAZA_m_DATASOURCE_LOAD_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_DATASOURCE_LOAD_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_PICKER_CLICKED:
						if (pVal.Before_Action) CALLAZA_m_PICKER_CLICKED_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_PICKER_CLICKED_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
				    case BoEventTypes.et_GRID_SORT:
						if (pVal.Before_Action) CALLAZA_m_GRID_SORT_BeforeActionTRUE(ref pVal, out BubbleEvent);
						else CALLAZA_m_GRID_SORT_BeforeActionFALSE(ref pVal, out BubbleEvent);
						break;
					default:
						BubbleEvent = true;
						break;
				} 
			}
			catch (Exception exc)
			{
				throw new Exception("CALLAZA_Form :: HandleFormEvent :: " + exc.Message);
			}
		}
		/// <summary>
		/// Dispatches business-object data events (add, delete, load, update) to virtual handler
		/// pairs, after optional DEBUGDF logging. Other data event types bubble.
		/// </summary>
		internal void CALLAZA_m_HandleFormDataEvent(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			try
			{
				if (callaza_i_clsAddOn.CALLAZA_p_ApplicationMode.ToUpper() == "DEBUGDF")
				{
					callaza_i_clsAddOn.CALLAZA_p_Message = "FormUID: " + BusinessObjectInfo.FormUID + 
						", FormDataEvent : " + BusinessObjectInfo.EventType;
					callaza_i_clsAddOn.CALLAZA_m_SetStatusBarMessage(BoMessageTime.bmt_Long, false);

					string callaza_l_sDebugData;
					callaza_l_sDebugData = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "FormData Event".PadRight(16) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + (BusinessObjectInfo.EventType).ToString().PadRight(20) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + BusinessObjectInfo.BeforeAction.ToString().PadRight(5) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + BusinessObjectInfo.ActionSuccess.ToString().PadRight(5) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + BusinessObjectInfo.FormTypeEx.PadRight(20) + "\t";
					// Object type and key fill the slot that item events use for form type count,
					// item and column.
					callaza_l_sDebugData = callaza_l_sDebugData + "Obj. Type=" + BusinessObjectInfo.Type + "; " + BusinessObjectInfo.ObjectKey + "\t";
					// Empty columns keep the remaining fields aligned with the item-event log
					// layout.
					callaza_l_sDebugData = callaza_l_sDebugData + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + BusinessObjectInfo.FormUID;

					callaza_i_clsAddOn.CALLAZA_p_LogDEBUGDF.WriteLine(callaza_l_sDebugData);
					callaza_i_clsAddOn.CALLAZA_p_LogDEBUGDF.Flush();
				}
				switch (BusinessObjectInfo.EventType)
				{
				    case BoEventTypes.et_FORM_DATA_ADD:
						if (BusinessObjectInfo.BeforeAction) CALLAZA_m_FORM_DATA_ADD_BeforeActionTRUE(ref BusinessObjectInfo, out BubbleEvent);
						else CALLAZA_m_FORM_DATA_ADD_BeforeActionFALSE(ref BusinessObjectInfo, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_DATA_DELETE:
						if (BusinessObjectInfo.BeforeAction) CALLAZA_m_FORM_DATA_DELETE_BeforeActionTRUE(ref BusinessObjectInfo, out BubbleEvent);
						else CALLAZA_m_FORM_DATA_DELETE_BeforeActionFALSE(ref BusinessObjectInfo, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_DATA_LOAD:
						if (BusinessObjectInfo.BeforeAction) CALLAZA_m_FORM_DATA_LOAD_BeforeActionTRUE(ref BusinessObjectInfo, out BubbleEvent);
						else CALLAZA_m_FORM_DATA_LOAD_BeforeActionFALSE(ref BusinessObjectInfo, out BubbleEvent);
						break;
				    case BoEventTypes.et_FORM_DATA_UPDATE:
						if (BusinessObjectInfo.BeforeAction) CALLAZA_m_FORM_DATA_UPDATE_BeforeActionTRUE(ref BusinessObjectInfo, out BubbleEvent);
						else CALLAZA_m_FORM_DATA_UPDATE_BeforeActionFALSE(ref BusinessObjectInfo, out BubbleEvent);
						break;
					default:
						BubbleEvent = true;
						break;
				} 
			}
			catch (Exception exc)
			{
				throw new Exception("CALLAZA_Form :: HandleFormEvent :: " + exc.Message);
			}
		}
		/// <summary>
		/// Handles right-click events through the ContextMenuInfo overloads of the right-click
		/// handlers, with the same optional logging.
		/// </summary>
		internal void CALLAZA_m_HandleRightClickEvent(ref ContextMenuInfo ContextMenuInfo, out bool BubbleEvent)
		{
			// Set before the try because the catch swallows every exception; the out parameter
			// must be assigned on that path too, and the event then bubbles.
			BubbleEvent = true;
			try
			{
				if (callaza_i_clsAddOn.CALLAZA_p_ApplicationMode.ToUpper() == "DEBUGDF")
				{
					callaza_i_clsAddOn.CALLAZA_p_Message = "FormUID: " + ContextMenuInfo.FormUID + 
						", RightClickEvent : " + ContextMenuInfo.EventType;
					callaza_i_clsAddOn.CALLAZA_m_SetStatusBarMessage(BoMessageTime.bmt_Long, false);

					string callaza_l_sDebugData;
					callaza_l_sDebugData = DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss", DateTimeFormatInfo.InvariantInfo) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "RightClick Event".PadRight(16) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + (ContextMenuInfo.EventType).ToString().PadRight(20) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + ContextMenuInfo.BeforeAction.ToString().PadRight(5) + "\t";
					// Blank padded fields stand in for columns that context menu data does not
					// carry, keeping the log aligned.
					callaza_l_sDebugData = callaza_l_sDebugData + "".PadRight(5) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "".PadRight(20) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + "".PadRight(2) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + ContextMenuInfo.ItemUID.PadRight(10) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + ContextMenuInfo.ColUID.PadRight(10) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + ContextMenuInfo.Row.ToString().PadRight(3) + "\t";
					callaza_l_sDebugData = callaza_l_sDebugData + ContextMenuInfo.FormUID.PadRight(15);

					callaza_i_clsAddOn.CALLAZA_p_LogDEBUGDF.WriteLine(callaza_l_sDebugData);
					callaza_i_clsAddOn.CALLAZA_p_LogDEBUGDF.Flush();
				}
				if (ContextMenuInfo.BeforeAction) CALLAZA_m_RIGHT_CLICK_BeforeActionTRUE(ref ContextMenuInfo, out BubbleEvent);
				else CALLAZA_m_RIGHT_CLICK_BeforeActionFALSE(ref ContextMenuInfo, out BubbleEvent);
			}
			catch { }
		}
		/// <summary>
		/// Adds a string menu entry with the given UID, caption and enabled state under menu
		/// "1280". Failures, such as an already used UID, are rethrown with this method's name.
		/// </summary>
		public void CALLAZA_m_CreateContextMenu(string callaza_a_sMenuUID, string callaza_a_sString, bool callaza_a_bEnabled)
		{
			try
			{
				MenuCreationParams callaza_l_sboMenuCreationParams = (MenuCreationParams)CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_MenuCreationParams);
				callaza_l_sboMenuCreationParams.Type = BoMenuType.mt_STRING;
				callaza_l_sboMenuCreationParams.UniqueID = callaza_a_sMenuUID;
				callaza_l_sboMenuCreationParams.String = callaza_a_sString;
				callaza_l_sboMenuCreationParams.Enabled = callaza_a_bEnabled;
				// The parent menu is looked up by fixed ID on every call.
				SAPbouiCOM.MenuItem callaza_l_sboMenuItem = CALLAZA_p_SboApplication.Menus.Item("1280");
				SAPbouiCOM.Menus callaza_l_sboMenus = callaza_l_sboMenuItem.SubMenus;
				callaza_l_sboMenus.AddEx(callaza_l_sboMenuCreationParams);
			}
			catch (Exception exc)
			{
				throw new Exception("CALLAZA_Form :: CALLAZA_m_CreateContextMenu :: " + exc.Message);
			}
		}
		/// <summary>
		/// Enables or disables an existing menu by UID. Any failure, including an unknown UID, is
		/// silently ignored.
		/// </summary>
		public void CALLAZA_m_ModifyContextMenu(string callaza_a_sMenuUID, bool callaza_a_bEnabled)
		{
			try
			{
				SAPbouiCOM.MenuItem callaza_l_sboMenuItem = CALLAZA_p_SboApplication.Menus.Item(callaza_a_sMenuUID);
				callaza_l_sboMenuItem.Enabled = callaza_a_bEnabled;
			}
			catch { }
		}
		/// <summary>
		/// Removes a menu by UID and ignores failures, so removing a menu that is already gone
		/// raises nothing.
		/// </summary>
		public void CALLAZA_m_RemoveContextMenu(string callaza_a_sMenuUID)
		{
			try
			{
				CALLAZA_p_SboApplication.Menus.RemoveEx(callaza_a_sMenuUID);
			}
			catch { }
		}
		/// <summary>
		/// The seven mode setters write Mode on the UI form directly, so they require
		/// CALLAZA_m_AssignSboForm to have run.
		/// </summary>
		public void CALLAZA_m_ModeAdd()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_ADD_MODE;
		}
		public void CALLAZA_m_ModeEdit()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_EDIT_MODE;
		}
		public void CALLAZA_m_ModeFind()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_FIND_MODE;
		}
		public void CALLAZA_m_ModeOk()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_OK_MODE;
		}
		public void CALLAZA_m_ModePrint()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_PRINT_MODE;
		}
		public void CALLAZA_m_ModeUpdate()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_UPDATE_MODE;
		}
		public void CALLAZA_m_ModeView()
		{
			callaza_i_sboForm.Mode = BoFormMode.fm_VIEW_MODE;
		}
		#endregion
		#region CALLAZA parser *************************************************************************
		/// <summary>
		/// Target type for CALLAZA_m_ParseValue; the enum name is also placed in the error text.
		/// </summary>
		public enum callaza_enum_Parse
		{
			Int,
			DateTime,
			Decimal,
			Double,
			Float
		}
		/// <summary>
		/// Each typed wrapper unboxes the object from CALLAZA_m_ParseValue to its own type, so the
		/// enum value passed must match the cast.
		/// </summary>
		public DateTime CALLAZA_m_ParseDateTime(string callaza_a_sValue)
		{
			return (DateTime)CALLAZA_m_ParseValue(callaza_a_sValue, callaza_enum_Parse.DateTime);
		}
		public decimal CALLAZA_m_ParseDecimal(string callaza_a_sValue)
		{
			return (decimal)CALLAZA_m_ParseValue(callaza_a_sValue, callaza_enum_Parse.Decimal);
		}
		public double CALLAZA_m_ParseDouble(string callaza_a_sValue)
		{
			return (double)CALLAZA_m_ParseValue(callaza_a_sValue, callaza_enum_Parse.Double);
		}
		public float CALLAZA_m_ParseFloat(string callaza_a_sValue)
		{
			return (float)CALLAZA_m_ParseValue(callaza_a_sValue, callaza_enum_Parse.Float);
		}
		public int CALLAZA_m_ParseInt(string callaza_a_sValue)
		{
			return (int)CALLAZA_m_ParseValue(callaza_a_sValue, callaza_enum_Parse.Int);
		}
		/// <summary>
		/// Parses text after switching to US culture through the add-on. Empty text gives null for
		/// DateTime and zero for the numeric types. A failure is rethrown with a localized message
		/// that names the value and type, followed by the parser's message.
		/// </summary>
		public object CALLAZA_m_ParseValue(string callaza_a_sValue, callaza_enum_Parse callaza_a_enumParse)
		{
			object callaza_l_objToParser = null;
			string callaza_l_sParseType = "";
			string callaza_l_sErrMsg = string.Empty;
			try
			{
				// Called before each parse, so the parse methods, which use the current culture,
				// read separators and date order the US way; "1.5" parses as one and a half.
				CALLAZA_p_AddOn.CALLAZA_m_SetCultureInfoUS();
				switch (callaza_a_enumParse)
				{
					case callaza_enum_Parse.DateTime:
						callaza_l_sParseType = callaza_enum_Parse.DateTime.ToString();
						// Only the empty string is special: null differs from string.Empty, so it
						// reaches Parse, throws, and comes back as the localized error.
						if (callaza_a_sValue != string.Empty)
							callaza_l_objToParser = System.DateTime.Parse(callaza_a_sValue);
						else
							callaza_l_objToParser = null;
						break;
					case callaza_enum_Parse.Decimal:
						callaza_l_sParseType = callaza_enum_Parse.Decimal.ToString();
						// Empty decimal, double, float and int inputs yield typed zeros (0m, 0.0,
						// 0f, 0), so the unboxing casts in the wrappers succeed.
						if (callaza_a_sValue != string.Empty)
							callaza_l_objToParser = decimal.Parse(callaza_a_sValue);
						else
							callaza_l_objToParser = 0m;
						break;
					case callaza_enum_Parse.Double:
						callaza_l_sParseType = callaza_enum_Parse.Double.ToString();
						if (callaza_a_sValue != string.Empty)
							callaza_l_objToParser = double.Parse(callaza_a_sValue);
						else
							callaza_l_objToParser = 0.0;
						break;
					case callaza_enum_Parse.Float:
						callaza_l_sParseType = callaza_enum_Parse.Float.ToString();
						if (callaza_a_sValue != string.Empty)
							callaza_l_objToParser = float.Parse(callaza_a_sValue);
						else
							callaza_l_objToParser = 0f;
						break;
					case callaza_enum_Parse.Int:
						callaza_l_sParseType = callaza_enum_Parse.Int.ToString();
						if (callaza_a_sValue != string.Empty)
							callaza_l_objToParser = int.Parse(callaza_a_sValue);
						else
							callaza_l_objToParser = 0;
						break;
				}
			}
			catch (Exception exc)
			{
				// Template placeholders: %par1% gets the input and %par2% the type. Parsing "abc"
				// as Int puts "abc" and "Int" into the message, followed by the parser's own text.
				callaza_l_sErrMsg = CALLAZA_Lang.CALLAZA_m_GetErrMsgBaseBusiness(callaza_i_sBaseFormName,
					"CALLAZA_m_ParseValue_01");
				callaza_l_sErrMsg = callaza_l_sErrMsg.Replace("%par1%", callaza_a_sValue);
				callaza_l_sErrMsg = callaza_l_sErrMsg.Replace("%par2%", callaza_l_sParseType);
				throw new System.Exception(callaza_l_sErrMsg + exc.Message);
			}
			return callaza_l_objToParser;
		}
		#endregion
		#region CALLAZA value set **********************************************************************
		/// <summary>
		/// Fills a combo box from an arbitrary SQL select whose rows supply Kod as value and Popis
		/// as description, optionally clearing existing entries first.
		/// </summary>
		public void CALLAZA_m_SetItemValidValuesDB(ComboBox callaza_a_sboComboBox, string callaza_a_sSelect,
				bool callaza_a_bClearBefore)
		{
			try
			{
				int		callaza_l_iCount = callaza_a_sboComboBox.ValidValues.Count;
				// Entries are removed by index from the last one down, so each removal leaves the
				// indexes still to be removed unchanged.
				if (callaza_a_bClearBefore && (callaza_l_iCount > 0))
				{
					for (int callaza_l_iIndex = callaza_l_iCount - 1; callaza_l_iIndex >= 0; callaza_l_iIndex--)
						callaza_a_sboComboBox.ValidValues.Remove(callaza_l_iIndex, BoSearchKey.psk_Index);
				}

				// The select is run through the business object; with no rows the combo is only
				// cleared (if requested).
				CALLAZA_DataSupply callaza_l_clsDataSupply = this.CALLAZA_p_Bussiness.CALLAZA_m_GetDataSupply(callaza_a_sSelect);
				if (callaza_l_clsDataSupply.CALLAZA_p_Rows.Count > 0)
				{
					string			callaza_l_sValueVV;
					string			callaza_l_sDescriptionVV;

					int				callaza_l_iDescriptionVVCount;
					foreach (CALLAZA_Row callaza_l_clsRow in callaza_l_clsDataSupply.CALLAZA_p_Rows)
					{
						// Every row must have columns named Kod and Popis; the column lookup
						// depends on these exact names.
						callaza_l_sValueVV = callaza_l_clsRow.CALLAZA_p_Columns["Kod"].CALLAZA_p_Value;
						callaza_l_sDescriptionVV = callaza_l_clsRow.CALLAZA_p_Columns["Popis"].CALLAZA_p_Value;

						callaza_l_iDescriptionVVCount = callaza_l_sDescriptionVV.Length;
						// Descriptions longer than 50 characters keep the first 46 and get " ..."
						// added, for 50 in all; a 60-character text becomes 46 + 4 = 50, and
						// exactly 50 stays unchanged.
						if (callaza_l_iDescriptionVVCount > 50)
						{
							callaza_l_sDescriptionVV = callaza_l_sDescriptionVV.Substring(0, 46);
							callaza_l_sDescriptionVV += " ...";
						}
						callaza_a_sboComboBox.ValidValues.Add(callaza_l_sValueVV, callaza_l_sDescriptionVV);							
					}
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Same filling, but the select is the stored query SelectVVItem, filtered by valid-values
		/// table, message language, form type and item UID.
		/// </summary>
		public void CALLAZA_m_SetItemValidValuesDB(ComboBox callaza_a_sboComboBox, 
			string callaza_a_sFormType, string callaza_a_sItemUID, bool callaza_a_bClearBefore)
		{
			try
			{
				int		callaza_l_iCount = callaza_a_sboComboBox.ValidValues.Count;
				if (callaza_a_bClearBefore && (callaza_l_iCount > 0))
				{
					for (int callaza_l_iIndex = callaza_l_iCount - 1; callaza_l_iIndex >= 0; callaza_l_iIndex--)
						callaza_a_sboComboBox.ValidValues.Remove(callaza_l_iIndex, BoSearchKey.psk_Index);
				}

				string callaza_l_sSelect = CALLAZA_p_Bussiness.CALLAZA_m_GetSelect("SelectVVItem");
				// Placeholders callaza_parameter0 to 3 are replaced by plain text substitution
				// with the table name, language, form type and item UID.
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter0", CALLAZA_p_AddOn.CALLAZA_p_TableVV);
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter1", CALLAZA_Lang.CALLAZA_p_MessagesLng);
				// Single quotes are doubled so the values fit inside SQL string literals; null
				// becomes an empty string.
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter2", (callaza_a_sFormType ?? string.Empty).Replace("'", "''"));
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter3", (callaza_a_sItemUID ?? string.Empty).Replace("'", "''"));
				CALLAZA_DataSupply callaza_l_clsDataSupply = this.CALLAZA_p_Bussiness.CALLAZA_m_GetDataSupply(callaza_l_sSelect);
				if (callaza_l_clsDataSupply.CALLAZA_p_Rows.Count > 0)
				{
					string			callaza_l_sValueVV;
					string			callaza_l_sDescriptionVV;

					int				callaza_l_iDescriptionVVCount;
					foreach (CALLAZA_Row callaza_l_clsRow in callaza_l_clsDataSupply.CALLAZA_p_Rows)
					{
						callaza_l_sValueVV = callaza_l_clsRow.CALLAZA_p_Columns["Kod"].CALLAZA_p_Value;
						callaza_l_sDescriptionVV = callaza_l_clsRow.CALLAZA_p_Columns["Popis"].CALLAZA_p_Value;

						callaza_l_iDescriptionVVCount = callaza_l_sDescriptionVV.Length;
						if (callaza_l_iDescriptionVVCount > 50)
						{
							callaza_l_sDescriptionVV = callaza_l_sDescriptionVV.Substring(0, 46);
							callaza_l_sDescriptionVV += " ...";
						}
						callaza_a_sboComboBox.ValidValues.Add(callaza_l_sValueVV, callaza_l_sDescriptionVV);							
					}
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Column variant of the raw-select overload: the column is found by UID in the matrix, and
		/// its ValidValues are cleared and filled the same way.
		/// </summary>
		public void CALLAZA_m_SetColumnValidValuesDB(Matrix callaza_a_sboMatrix, string callaza_a_sColumn,
				string callaza_a_sSelect, bool callaza_a_bClearBefore)
		{
			try
			{
				// An unknown column UID makes Columns.Item throw before anything is cleared.
				SAPbouiCOM.Column	callaza_l_sboColumn = callaza_a_sboMatrix.Columns.Item(callaza_a_sColumn);

				int					callaza_l_iCount = callaza_l_sboColumn.ValidValues.Count;
				if (callaza_a_bClearBefore && (callaza_l_iCount > 0))
				{
					for (int callaza_l_iIndex = callaza_l_iCount - 1; callaza_l_iIndex >= 0; callaza_l_iIndex--)
						callaza_l_sboColumn.ValidValues.Remove(callaza_l_iIndex, BoSearchKey.psk_Index);
				}

				CALLAZA_DataSupply callaza_l_clsDataSupply = this.CALLAZA_p_Bussiness.CALLAZA_m_GetDataSupply(callaza_a_sSelect);
				if (callaza_l_clsDataSupply.CALLAZA_p_Rows.Count > 0)
				{
					string			callaza_l_sValueVV;
					string			callaza_l_sDescriptionVV;

					int				callaza_l_iDescriptionVVCount;
					foreach (CALLAZA_Row callaza_l_clsRow in callaza_l_clsDataSupply.CALLAZA_p_Rows)
					{
						callaza_l_sValueVV = callaza_l_clsRow.CALLAZA_p_Columns["Kod"].CALLAZA_p_Value;
						callaza_l_sDescriptionVV = callaza_l_clsRow.CALLAZA_p_Columns["Popis"].CALLAZA_p_Value;

						callaza_l_iDescriptionVVCount = callaza_l_sDescriptionVV.Length;
						if (callaza_l_iDescriptionVVCount > 50)
						{
							callaza_l_sDescriptionVV = callaza_l_sDescriptionVV.Substring(0, 46);
							callaza_l_sDescriptionVV += " ...";
						}
						callaza_l_sboColumn.ValidValues.Add(callaza_l_sValueVV, callaza_l_sDescriptionVV);							
					}
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Column variant of the stored-query overload, using SelectVVColumn with the column UID as
		/// a fifth filter.
		/// </summary>
		public void CALLAZA_m_SetColumnValidValuesDB(Matrix callaza_a_sboMatrix, string callaza_a_sColumn,
			string callaza_a_sFormType, string callaza_a_sItemUID, bool callaza_a_bClearBefore)
		{
			try
			{
				SAPbouiCOM.Column	callaza_l_sboColumn = callaza_a_sboMatrix.Columns.Item(callaza_a_sColumn);

				int					callaza_l_iCount = callaza_l_sboColumn.ValidValues.Count;
				if (callaza_a_bClearBefore && (callaza_l_iCount > 0))
				{
					for (int callaza_l_iIndex = callaza_l_iCount - 1; callaza_l_iIndex >= 0; callaza_l_iIndex--)
						callaza_l_sboColumn.ValidValues.Remove(callaza_l_iIndex, BoSearchKey.psk_Index);
				}

				string callaza_l_sSelect = CALLAZA_p_Bussiness.CALLAZA_m_GetSelect("SelectVVColumn");
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter0", CALLAZA_p_AddOn.CALLAZA_p_TableVV);
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter1", CALLAZA_Lang.CALLAZA_p_MessagesLng);
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter2", (callaza_a_sFormType ?? string.Empty).Replace("'", "''"));
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter3", (callaza_a_sItemUID ?? string.Empty).Replace("'", "''"));
				// callaza_parameter4 takes the column UID, quote-doubled like the others.
				callaza_l_sSelect = callaza_l_sSelect.Replace("callaza_parameter4", (callaza_a_sColumn ?? string.Empty).Replace("'", "''"));
				CALLAZA_DataSupply callaza_l_clsDataSupply = this.CALLAZA_p_Bussiness.CALLAZA_m_GetDataSupply(callaza_l_sSelect);
				if (callaza_l_clsDataSupply.CALLAZA_p_Rows.Count > 0)
				{
					string			callaza_l_sValueVV;
					string			callaza_l_sDescriptionVV;

					int				callaza_l_iDescriptionVVCount;
					foreach (CALLAZA_Row callaza_l_clsRow in callaza_l_clsDataSupply.CALLAZA_p_Rows)
					{
						callaza_l_sValueVV = callaza_l_clsRow.CALLAZA_p_Columns["Kod"].CALLAZA_p_Value;
						callaza_l_sDescriptionVV = callaza_l_clsRow.CALLAZA_p_Columns["Popis"].CALLAZA_p_Value;

						callaza_l_iDescriptionVVCount = callaza_l_sDescriptionVV.Length;
						if (callaza_l_iDescriptionVVCount > 50)
						{
							callaza_l_sDescriptionVV = callaza_l_sDescriptionVV.Substring(0, 46);
							callaza_l_sDescriptionVV += " ...";
						}
						callaza_l_sboColumn.ValidValues.Add(callaza_l_sValueVV, callaza_l_sDescriptionVV);							
					}
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		#endregion
		#region CALLAZA CFL ****************************************************************************
		/// <summary>
		/// Returns the form's Choose From List with this UID, or creates one with a single
		/// condition and binds it to an edit text. The alias is used both for the condition and for
		/// the edit text.
		/// </summary>
		public ChooseFromList CALLAZA_m_SetCFL_Item(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sItemUID,
			string callaza_a_sCFLUID, string callaza_a_sObjectType, string callaza_a_sAlias,
			BoConditionOperation callaza_a_sboOperation, string callaza_a_sCondVal)
		{
			ChooseFromList callaza_l_sboChooseFromList = null;

			// The creation params are built before the lookup even though an existing list makes
			// them unused.
			ChooseFromListCreationParams callaza_l_sboChooseFromListCreationParams = 
				(ChooseFromListCreationParams)this.CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_ChooseFromListCreationParams);
			callaza_l_sboChooseFromListCreationParams.MultiSelection = false;
			SAPbouiCOM.ChooseFromListCollection callaza_l_sboChooseFromListColletion = callaza_a_sboForm.ChooseFromLists;
			try
			{
				SAPbouiCOM.Conditions callaza_l_sboConditions;
				SAPbouiCOM.Condition callaza_l_sboCondition;

				// An existing list with the same UID is returned unchanged: its conditions are not
				// replaced and the item is not bound again.
				if (callaza_l_sboChooseFromListColletion.Count > 0)
				{
					foreach (ChooseFromList callaza_l_sboCFL in callaza_l_sboChooseFromListColletion)
					{
						if (callaza_l_sboCFL.UniqueID == callaza_a_sCFLUID)
							return callaza_l_sboCFL;
					}
				}
					
				callaza_l_sboChooseFromListCreationParams.ObjectType = callaza_a_sObjectType;
				callaza_l_sboChooseFromListCreationParams.UniqueID = callaza_a_sCFLUID;
				callaza_l_sboChooseFromList = callaza_l_sboChooseFromListColletion.Add(callaza_l_sboChooseFromListCreationParams);

				// Conditions are fetched from the new list, edited, and applied only when written
				// back with SetConditions.
				callaza_l_sboConditions = callaza_l_sboChooseFromList.GetConditions();

				callaza_l_sboCondition = callaza_l_sboConditions.Add();
				callaza_l_sboCondition.Alias = callaza_a_sAlias;
				// With co_NONE only the operation is set, so the condition carries no comparison
				// value and CondVal is ignored.
				if (callaza_a_sboOperation != BoConditionOperation.co_NONE)
				{
					callaza_l_sboCondition.Operation = callaza_a_sboOperation;
					callaza_l_sboCondition.CondVal = callaza_a_sCondVal;
				}
				else
					callaza_l_sboCondition.Operation = BoConditionOperation.co_NONE;

				callaza_l_sboChooseFromList.SetConditions(callaza_l_sboConditions);

				// The item must be an EditText, otherwise the cast throws after the list has
				// already been added to the form.
				SAPbouiCOM.EditText callaza_l_sboEditText = (EditText)(callaza_a_sboForm.Items.Item(callaza_a_sItemUID).Specific);
				callaza_l_sboEditText.ChooseFromListUID = callaza_a_sCFLUID;
				callaza_l_sboEditText.ChooseFromListAlias = callaza_a_sAlias;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sboChooseFromList;
		}
		/// <summary>
		/// Like the previous overload, but the condition filters on a separate alias while the edit
		/// text still shows the first alias.
		/// </summary>
		public ChooseFromList CALLAZA_m_SetCFL_Item(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sItemUID,
			string callaza_a_sCFLUID, string callaza_a_sObjectType, string callaza_a_sAlias, 
			BoConditionOperation callaza_a_sboOperation, string callaza_a_sCondAlias, string callaza_a_sCondVal)
		{
			ChooseFromList callaza_l_sboChooseFromList = null;

			ChooseFromListCreationParams callaza_l_sboChooseFromListCreationParams = 
				(ChooseFromListCreationParams)this.CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_ChooseFromListCreationParams);
			callaza_l_sboChooseFromListCreationParams.MultiSelection = false;
			SAPbouiCOM.ChooseFromListCollection callaza_l_sboChooseFromListColletion = callaza_a_sboForm.ChooseFromLists;
			try
			{
				SAPbouiCOM.Conditions callaza_l_sboConditions;
				SAPbouiCOM.Condition callaza_l_sboCondition;

				if (callaza_l_sboChooseFromListColletion.Count > 0)
				{
					foreach (ChooseFromList callaza_l_sboCFL in callaza_l_sboChooseFromListColletion)
					{
						if (callaza_l_sboCFL.UniqueID == callaza_a_sCFLUID)
							return callaza_l_sboCFL;
					}
				}
					
				callaza_l_sboChooseFromListCreationParams.ObjectType = callaza_a_sObjectType;
				callaza_l_sboChooseFromListCreationParams.UniqueID = callaza_a_sCFLUID;
				callaza_l_sboChooseFromList = callaza_l_sboChooseFromListColletion.Add(callaza_l_sboChooseFromListCreationParams);

				callaza_l_sboConditions = callaza_l_sboChooseFromList.GetConditions();

				callaza_l_sboCondition = callaza_l_sboConditions.Add();
				// The condition uses the separate condition alias; the display alias is only
				// applied to the edit text.
				callaza_l_sboCondition.Alias = callaza_a_sCondAlias;
				if (callaza_a_sboOperation != BoConditionOperation.co_NONE)
				{
					callaza_l_sboCondition.Operation = callaza_a_sboOperation;
					callaza_l_sboCondition.CondVal = callaza_a_sCondVal;
				}
				else
					callaza_l_sboCondition.Operation = BoConditionOperation.co_NONE;

				callaza_l_sboChooseFromList.SetConditions(callaza_l_sboConditions);

				SAPbouiCOM.EditText callaza_l_sboEditText = (EditText)(callaza_a_sboForm.Items.Item(callaza_a_sItemUID).Specific);
				callaza_l_sboEditText.ChooseFromListUID = callaza_a_sCFLUID;
				callaza_l_sboEditText.ChooseFromListAlias = callaza_a_sAlias;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sboChooseFromList;
		}
		/// <summary>
		/// Button variant: creates or reuses the list the same way, then attaches it to a button.
		/// </summary>
		public ChooseFromList CALLAZA_m_SetCFL_Button(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sItemUID,
			string callaza_a_sCFLUID, string callaza_a_sObjectType, string callaza_a_sAlias, 
			BoConditionOperation callaza_a_sboOperation, string callaza_a_sCondAlias, string callaza_a_sCondVal)
		{
			ChooseFromList callaza_l_sboChooseFromList = null;

			ChooseFromListCreationParams callaza_l_sboChooseFromListCreationParams = 
				(ChooseFromListCreationParams)this.CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_ChooseFromListCreationParams);
			callaza_l_sboChooseFromListCreationParams.MultiSelection = false;
			SAPbouiCOM.ChooseFromListCollection callaza_l_sboChooseFromListColletion = callaza_a_sboForm.ChooseFromLists;
			try
			{
				SAPbouiCOM.Conditions callaza_l_sboConditions;
				SAPbouiCOM.Condition callaza_l_sboCondition;

				if (callaza_l_sboChooseFromListColletion.Count > 0)
				{
					foreach (ChooseFromList callaza_l_sboCFL in callaza_l_sboChooseFromListColletion)
					{
						if (callaza_l_sboCFL.UniqueID == callaza_a_sCFLUID)
							return callaza_l_sboCFL;
					}
				}
					
				callaza_l_sboChooseFromListCreationParams.ObjectType = callaza_a_sObjectType;
				callaza_l_sboChooseFromListCreationParams.UniqueID = callaza_a_sCFLUID;
				callaza_l_sboChooseFromList = callaza_l_sboChooseFromListColletion.Add(callaza_l_sboChooseFromListCreationParams);

				callaza_l_sboConditions = callaza_l_sboChooseFromList.GetConditions();

				callaza_l_sboCondition = callaza_l_sboConditions.Add();
				callaza_l_sboCondition.Alias = callaza_a_sCondAlias;
				if (callaza_a_sboOperation != BoConditionOperation.co_NONE)
				{
					callaza_l_sboCondition.Operation = callaza_a_sboOperation;
					callaza_l_sboCondition.CondVal = callaza_a_sCondVal;
				}
				else
					callaza_l_sboCondition.Operation = BoConditionOperation.co_NONE;

				callaza_l_sboChooseFromList.SetConditions(callaza_l_sboConditions);

				SAPbouiCOM.Button callaza_l_sboButton = (Button)(callaza_a_sboForm.Items.Item(callaza_a_sItemUID).Specific);
				// Buttons get only the list UID; no alias is set because a button holds no value.
				callaza_l_sboButton.ChooseFromListUID = callaza_a_sCFLUID;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sboChooseFromList;
		}
		/// <summary>
		/// Matrix-column variant with one condition on the display alias; the list is bound to the
		/// column found by matrix and column UID.
		/// </summary>
		public ChooseFromList CALLAZA_m_SetCFL_Column(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sMatrix,
			string callaza_a_sColumnUID, string callaza_a_sCFLUID, string callaza_a_sObjectType, 
			string callaza_a_sAlias, BoConditionOperation callaza_a_sboOperation, string callaza_a_sCondVal)
		{
			ChooseFromList callaza_l_sboChooseFromList = null;

			ChooseFromListCreationParams callaza_l_sboChooseFromListCreationParams = 
				(ChooseFromListCreationParams)this.CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_ChooseFromListCreationParams);
			callaza_l_sboChooseFromListCreationParams.MultiSelection = false;
			SAPbouiCOM.ChooseFromListCollection callaza_l_sboChooseFromListColletion = callaza_a_sboForm.ChooseFromLists;
			try
			{
				SAPbouiCOM.Conditions callaza_l_sboConditions;
				SAPbouiCOM.Condition callaza_l_sboCondition;

				if (callaza_l_sboChooseFromListColletion.Count > 0)
				{
					foreach (ChooseFromList callaza_l_sboCFL in callaza_l_sboChooseFromListColletion)
					{
						if (callaza_l_sboCFL.UniqueID == callaza_a_sCFLUID)
							return callaza_l_sboCFL;
					}
				}
					
				callaza_l_sboChooseFromListCreationParams.ObjectType = callaza_a_sObjectType;
				callaza_l_sboChooseFromListCreationParams.UniqueID = callaza_a_sCFLUID;
				callaza_l_sboChooseFromList = callaza_l_sboChooseFromListColletion.Add(callaza_l_sboChooseFromListCreationParams);

				callaza_l_sboConditions = callaza_l_sboChooseFromList.GetConditions();

				callaza_l_sboCondition = callaza_l_sboConditions.Add();
				callaza_l_sboCondition.Alias = callaza_a_sAlias;
				if (callaza_a_sboOperation != BoConditionOperation.co_NONE)
				{
					callaza_l_sboCondition.Operation = callaza_a_sboOperation;
					callaza_l_sboCondition.CondVal = callaza_a_sCondVal;
				}
				else
					callaza_l_sboCondition.Operation = BoConditionOperation.co_NONE;

				callaza_l_sboChooseFromList.SetConditions(callaza_l_sboConditions);

				SAPbouiCOM.Matrix callaza_l_sboMatrix = (Matrix)(callaza_a_sboForm.Items.Item(callaza_a_sMatrix).Specific);
				SAPbouiCOM.Column callaza_l_sboColumn = callaza_l_sboMatrix.Columns.Item(callaza_a_sColumnUID);
				callaza_l_sboColumn.ChooseFromListUID = callaza_a_sCFLUID;
				callaza_l_sboColumn.ChooseFromListAlias = callaza_a_sAlias;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sboChooseFromList;
		}
		/// <summary>
		/// Matrix-column variant whose single condition filters on a separate condition alias.
		/// </summary>
		public ChooseFromList CALLAZA_m_SetCFL_Column(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sMatrix,
			string callaza_a_sColumnUID, string callaza_a_sCFLUID, string callaza_a_sObjectType, 
			string callaza_a_sAlias, BoConditionOperation callaza_a_sboOperation, 
			string callaza_a_sCondAlias, string callaza_a_sCondVal)
		{
			ChooseFromList callaza_l_sboChooseFromList = null;

			ChooseFromListCreationParams callaza_l_sboChooseFromListCreationParams = 
				(ChooseFromListCreationParams)this.CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_ChooseFromListCreationParams);
			callaza_l_sboChooseFromListCreationParams.MultiSelection = false;
			SAPbouiCOM.ChooseFromListCollection callaza_l_sboChooseFromListColletion = callaza_a_sboForm.ChooseFromLists;
			try
			{
				SAPbouiCOM.Conditions callaza_l_sboConditions;
				SAPbouiCOM.Condition callaza_l_sboCondition;

				if (callaza_l_sboChooseFromListColletion.Count > 0)
				{
					foreach (ChooseFromList callaza_l_sboCFL in callaza_l_sboChooseFromListColletion)
					{
						if (callaza_l_sboCFL.UniqueID == callaza_a_sCFLUID)
							return callaza_l_sboCFL;
					}
				}
					
				callaza_l_sboChooseFromListCreationParams.ObjectType = callaza_a_sObjectType;
				callaza_l_sboChooseFromListCreationParams.UniqueID = callaza_a_sCFLUID;
				callaza_l_sboChooseFromList = callaza_l_sboChooseFromListColletion.Add(callaza_l_sboChooseFromListCreationParams);

				callaza_l_sboConditions = callaza_l_sboChooseFromList.GetConditions();

				callaza_l_sboCondition = callaza_l_sboConditions.Add();
				callaza_l_sboCondition.Alias = callaza_a_sCondAlias;
				if (callaza_a_sboOperation != BoConditionOperation.co_NONE)
				{
					callaza_l_sboCondition.Operation = callaza_a_sboOperation;
					callaza_l_sboCondition.CondVal = callaza_a_sCondVal;
				}
				else
					callaza_l_sboCondition.Operation = BoConditionOperation.co_NONE;

				callaza_l_sboChooseFromList.SetConditions(callaza_l_sboConditions);

				SAPbouiCOM.Matrix callaza_l_sboMatrix = (Matrix)(callaza_a_sboForm.Items.Item(callaza_a_sMatrix).Specific);
				SAPbouiCOM.Column callaza_l_sboColumn = callaza_l_sboMatrix.Columns.Item(callaza_a_sColumnUID);
				callaza_l_sboColumn.ChooseFromListUID = callaza_a_sCFLUID;
				callaza_l_sboColumn.ChooseFromListAlias = callaza_a_sAlias;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sboChooseFromList;
		}
		/// <summary>
		/// Matrix-column variant with several conditions taken from parallel ArrayLists. Element i
		/// of each list describes the i-th condition.
		/// </summary>
		public ChooseFromList CALLAZA_m_SetCFL_Column(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sMatrix,
			string callaza_a_sColumnUID, string callaza_a_sCFLUID, string callaza_a_sObjectType, 
			string callaza_a_sAlias,
			ref ArrayList callaza_a_alSboOperation, ref ArrayList callaza_a_alCondAlias,
			ref ArrayList callaza_a_alCondVal, ref ArrayList callaza_a_alCondRelationship)
		{
			ChooseFromList callaza_l_sboChooseFromList = null;

			ChooseFromListCreationParams callaza_l_sboChooseFromListCreationParams = 
				(ChooseFromListCreationParams)this.CALLAZA_p_SboApplication.CreateObject(BoCreatableObjectType.cot_ChooseFromListCreationParams);
			callaza_l_sboChooseFromListCreationParams.MultiSelection = false;
			SAPbouiCOM.ChooseFromListCollection callaza_l_sboChooseFromListColletion = callaza_a_sboForm.ChooseFromLists;
			try
			{
				SAPbouiCOM.Conditions callaza_l_sboConditions;
				BoConditionOperation callaza_l_sboOperation;
				SAPbouiCOM.Condition callaza_l_sboCondition;

				if (callaza_l_sboChooseFromListColletion.Count > 0)
				{
					foreach (ChooseFromList callaza_l_sboCFL in callaza_l_sboChooseFromListColletion)
					{
						if (callaza_l_sboCFL.UniqueID == callaza_a_sCFLUID)
							return callaza_l_sboCFL;
					}
				}

				callaza_l_sboChooseFromListCreationParams.ObjectType = callaza_a_sObjectType;
				callaza_l_sboChooseFromListCreationParams.UniqueID = callaza_a_sCFLUID;
				callaza_l_sboChooseFromList = callaza_l_sboChooseFromListColletion.Add(callaza_l_sboChooseFromListCreationParams);

				callaza_l_sboConditions = callaza_l_sboChooseFromList.GetConditions();

				// The operation list sets the count; the alias, value and relationship lists must
				// be at least as long for every index with a non-NONE operation, otherwise
				// indexing throws.
				for (int callaza_l_iIndex = 0; callaza_l_iIndex < callaza_a_alSboOperation.Count; callaza_l_iIndex++)
				{
					callaza_l_sboOperation = (BoConditionOperation)callaza_a_alSboOperation[callaza_l_iIndex];
					callaza_l_sboCondition = callaza_l_sboConditions.Add();
					// Elements are converted with ToString for alias and value, and cast for
					// operation and relationship, so those two lists must hold
					// BoConditionOperation and BoConditionRelationship values.
					callaza_l_sboCondition.Alias = callaza_a_alCondAlias[callaza_l_iIndex].ToString();
					if (callaza_l_sboOperation != BoConditionOperation.co_NONE)
					{
						callaza_l_sboCondition.Operation = callaza_l_sboOperation;
						callaza_l_sboCondition.CondVal = callaza_a_alCondVal[callaza_l_iIndex].ToString();
						// The relationship is only set on conditions with a real operation;
						// co_NONE entries get an alias and operation only.
						callaza_l_sboCondition.Relationship = (BoConditionRelationship)callaza_a_alCondRelationship[callaza_l_iIndex];
					}
					else
						callaza_l_sboCondition.Operation = BoConditionOperation.co_NONE;
				}

				callaza_l_sboChooseFromList.SetConditions(callaza_l_sboConditions);

				SAPbouiCOM.Matrix callaza_l_sboMatrix = (Matrix)(callaza_a_sboForm.Items.Item(callaza_a_sMatrix).Specific);
				SAPbouiCOM.Column callaza_l_sboColumn = callaza_l_sboMatrix.Columns.Item(callaza_a_sColumnUID);
				callaza_l_sboColumn.ChooseFromListUID = callaza_a_sCFLUID;
				callaza_l_sboColumn.ChooseFromListAlias = callaza_a_sAlias;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sboChooseFromList;
		}
		#endregion
		#region CALLAZA virtual functions **************************************************************
		/// <summary>
		/// Hook for derived forms, called from CALLAZA_m_AssignSboForm after items are wrapped and
		/// data sources generated, just before the form is shown; the base version does nothing.
		/// </summary>
		protected virtual void CALLAZA_m_FormLoadEvent()
		{}
		/// <summary>
		/// Default item-event handlers: each only lets the event bubble, so a derived form
		/// overrides just the events it needs and sets BubbleEvent = false to stop one.
		/// </summary>
		protected virtual void CALLAZA_m_ALL_EVENTS_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_ALL_EVENTS_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CLICK_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CLICK_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_COMBO_SELECT_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_COMBO_SELECT_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_DOUBLE_CLICK_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_DOUBLE_CLICK_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_ACTIVATE_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_ACTIVATE_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_CLOSE_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_CLOSE_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DEACTIVATE_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DEACTIVATE_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_KEY_DOWN_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_KEY_DOWN_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_LOAD_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_LOAD_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_MENU_HILIGHT_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_MENU_HILIGHT_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_RESIZE_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_RESIZE_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_UNLOAD_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_UNLOAD_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_GOT_FOCUS_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_GOT_FOCUS_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_ITEM_PRESSED_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_ITEM_PRESSED_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_KEY_DOWN_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_KEY_DOWN_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_LOST_FOCUS_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_LOST_FOCUS_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MATRIX_COLLAPSE_PRESSED_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MATRIX_COLLAPSE_PRESSED_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MATRIX_LINK_PRESSED_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MATRIX_LINK_PRESSED_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MENU_CLICK_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MENU_CLICK_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_VALIDATE_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_VALIDATE_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CHOOSE_FROM_LIST_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CHOOSE_FROM_LIST_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RIGHT_CLICK_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RIGHT_CLICK_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MATRIX_LOAD_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_MATRIX_LOAD_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_DATASOURCE_LOAD_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_DATASOURCE_LOAD_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_PICKER_CLICKED_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_PICKER_CLICKED_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_GRID_SORT_BeforeActionTRUE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_GRID_SORT_BeforeActionFALSE(ref ItemEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		/// <summary>
		/// Default toolbar handlers, reached through CALLAZA_m_HandleToolBarEvent; all let the menu
		/// action proceed.
		/// </summary>
		protected virtual void CALLAZA_m_RecordFind_BeforeActionTRUE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordFind_BeforeActionFALSE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordAdd_BeforeActionTRUE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordAdd_BeforeActionFALSE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordFirst_BeforeActionTRUE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordFirst_BeforeActionFALSE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordPrevious_BeforeActionTRUE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordPrevious_BeforeActionFALSE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordNext_BeforeActionTRUE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordNext_BeforeActionFALSE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordLast_BeforeActionTRUE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RecordLast_BeforeActionFALSE(ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		/// <summary>
		/// Default system-menu handlers; each also receives the UI form by reference from
		/// CALLAZA_m_HandleSysMenuEvent.
		/// </summary>
		protected virtual void CALLAZA_m_Duplicate_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Duplicate_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RowAdd_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RowAdd_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RowDelete_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RowDelete_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RowDuplicate_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RowDuplicate_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Remove_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Remove_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Cancel_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Cancel_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Restore_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Restore_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Close_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_Close_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CopyFromCellAbove_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CopyFromCellAbove_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CopyFromCellBelow_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CopyFromCellBelow_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CloseRow_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_CloseRow_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_SortTable_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_SortTable_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_GridFilter_BeforeActionTRUE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_GridFilter_BeforeActionFALSE(ref SAPbouiCOM.Form callaza_a_sboForm, ref MenuEvent pVal, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		/// <summary>
		/// Default form-data handlers for add, delete, load and update, reached through
		/// CALLAZA_m_HandleFormDataEvent.
		/// </summary>
		protected virtual void CALLAZA_m_FORM_DATA_ADD_BeforeActionTRUE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_ADD_BeforeActionFALSE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_DELETE_BeforeActionTRUE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_DELETE_BeforeActionFALSE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_LOAD_BeforeActionTRUE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_LOAD_BeforeActionFALSE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_UPDATE_BeforeActionTRUE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_FORM_DATA_UPDATE_BeforeActionFALSE(ref BusinessObjectInfo BusinessObjectInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		/// <summary>
		/// Right-click overloads taking ContextMenuInfo, reached through
		/// CALLAZA_m_HandleRightClickEvent; distinct from the ItemEvent overloads with the same
		/// name.
		/// </summary>
		protected virtual void CALLAZA_m_RIGHT_CLICK_BeforeActionTRUE(ref ContextMenuInfo ContextMenuInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		protected virtual void CALLAZA_m_RIGHT_CLICK_BeforeActionFALSE(ref ContextMenuInfo ContextMenuInfo, out bool BubbleEvent)
		{
			BubbleEvent = true;
		}
		#endregion
		#region CALLAZA partial functions **************************************************************
		/// <summary>
		/// Sets each of the six toolbar menus on this form enabled or disabled from one flag each,
		/// in the order find, add, first, previous, next, last.
		/// </summary>
		protected void CALLAZA_m_SwitchToolBarIcons(bool b_Find, bool b_Add, bool b_First,
											bool b_Previous, bool b_Next, bool b_Last)
		{
			try
			{
				if (b_Find) CALLAZA_p_SboForm.EnableMenu("1281", true);
				else CALLAZA_p_SboForm.EnableMenu("1281", false);

				if (b_Add) CALLAZA_p_SboForm.EnableMenu("1282", true);
				else CALLAZA_p_SboForm.EnableMenu("1282", false);

				if (b_First) CALLAZA_p_SboForm.EnableMenu("1290", true);
				else CALLAZA_p_SboForm.EnableMenu("1290", false);

				if (b_Previous) CALLAZA_p_SboForm.EnableMenu("1289", true);
				else CALLAZA_p_SboForm.EnableMenu("1289", false);

				if (b_Next) CALLAZA_p_SboForm.EnableMenu("1288", true);
				else CALLAZA_p_SboForm.EnableMenu("1288", false);

				if (b_Last) CALLAZA_p_SboForm.EnableMenu("1291", true);
				else CALLAZA_p_SboForm.EnableMenu("1291", false);
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Applies CALLAZA_m_SwitchItemEnable to each UID in order; each element must be a string,
		/// and the first failure stops the loop.
		/// </summary>
		protected void CALLAZA_m_SwitchItemsEnable(ArrayList callaza_a_alItemsUID, 
			bool callaza_a_bEnabled)
		{
			try
			{
				foreach (string callaza_l_sIUID in callaza_a_alItemsUID)
					CALLAZA_m_SwitchItemEnable(callaza_l_sIUID, callaza_a_bEnabled);
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Enables or disables an item by UID. A normal item is switched directly; the focused item
		/// goes through a pane-and-TAB sequence first.
		/// </summary>
		protected void CALLAZA_m_SwitchItemEnable(string callaza_a_sItemUID, 
			bool callaza_a_bEnabled)
		{
			try
			{
				CALLAZA_Item callaza_l_sItem = this.CALLAZA_p_Items[callaza_a_sItemUID];
				if (callaza_l_sItem.Equals(this.CALLAZA_p_FocusedItem))
				{
					// The original pane range is saved so that it can be restored exactly once
					// Enabled has been changed.
					int				callaza_l_iFromPane = callaza_l_sItem.CALLAZA_p_SboItem.FromPane;
					int				callaza_l_iToPane = callaza_l_sItem.CALLAZA_p_SboItem.ToPane;

					// The item is moved to pane 25 and a TAB keystroke is sent before Enabled
					// changes; the saved range is restored afterwards.
					callaza_l_sItem.CALLAZA_p_SboItem.FromPane = 25;
					callaza_l_sItem.CALLAZA_p_SboItem.ToPane = 25;
					CALLAZA_p_AddOn.CALLAZA_p_SboApplication.SendKeys("{TAB}");
					callaza_l_sItem.CALLAZA_p_SboItem.Enabled = callaza_a_bEnabled;

					callaza_l_sItem.CALLAZA_p_SboItem.FromPane = callaza_l_iFromPane;
					callaza_l_sItem.CALLAZA_p_SboItem.ToPane = callaza_l_iToPane;
				}
				else
					callaza_l_sItem.CALLAZA_p_SboItem.Enabled = callaza_a_bEnabled;
			}
			catch (Exception exc)
			{
				// When nothing is recorded as focused, the failure is treated as coming from the
				// focused item: this item is recorded as focused and the call is retried once
				// through the pane path.
				if (CALLAZA_p_FocusedItem == null)
				{
					try
					{
						CALLAZA_p_FocusedItem = CALLAZA_p_Items[callaza_a_sItemUID];
						CALLAZA_m_SwitchItemEnable(callaza_a_sItemUID, callaza_a_bEnabled);
					}
					catch (Exception exc1)
					{
						// A failure in the retry arrives here and is rethrown; when a focused item
						// was already recorded, the first failure is rethrown as is.
						throw exc1;
					}
				}
				else
					throw exc;
			}
		}
		/// <summary>
		/// Applies CALLAZA_m_SwitchMatrixEnable to each UID in order; each element must be a
		/// string.
		/// </summary>
		protected void CALLAZA_m_SwitchMatrixesEnable(ArrayList callaza_a_alMatrixesUID, 
			bool callaza_a_bEnabled)
		{
			try
			{
				foreach (string callaza_l_sMUID in callaza_a_alMatrixesUID)
					CALLAZA_m_SwitchMatrixEnable(callaza_l_sMUID, callaza_a_bEnabled);
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Same pane-and-TAB sequence as for items, applied to the focused matrix, but without the
		/// retry when nothing is recorded as focused.
		/// </summary>
		protected void CALLAZA_m_SwitchMatrixEnable(string callaza_a_sMatrixUID, 
			bool callaza_a_bEnabled)
		{
			try
			{
				CALLAZA_Matrix callaza_l_sMatrix = this.CALLAZA_p_Matrixes[callaza_a_sMatrixUID];
				if (callaza_l_sMatrix.Equals(this.CALLAZA_p_FocusedMatrix))
				{
					int				callaza_l_iFromPane = callaza_l_sMatrix.CALLAZA_p_SboItem.FromPane;
					int				callaza_l_iToPane = callaza_l_sMatrix.CALLAZA_p_SboItem.ToPane;

					callaza_l_sMatrix.CALLAZA_p_SboItem.FromPane = 25;
					callaza_l_sMatrix.CALLAZA_p_SboItem.ToPane = 25;
					CALLAZA_p_AddOn.CALLAZA_p_SboApplication.SendKeys("{TAB}");
					callaza_l_sMatrix.CALLAZA_p_SboItem.Enabled = callaza_a_bEnabled;

					callaza_l_sMatrix.CALLAZA_p_SboItem.FromPane = callaza_l_iFromPane;
					callaza_l_sMatrix.CALLAZA_p_SboItem.ToPane = callaza_l_iToPane;
				}
				else
					callaza_l_sMatrix.CALLAZA_p_SboItem.Enabled = callaza_a_bEnabled;
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		/// <summary>
		/// Resolves the form by UID and forwards to the form-object overload.
		/// </summary>
		protected void CALLAZA_m_ItemUpdateRefresh(string callaza_a_sFormUID, string callaza_a_sItemUID, 
			bool callaza_a_bUpdate, bool callaza_a_bRefresh)
		{
			SAPbouiCOM.Form callaza_l_sboForm = 
				callaza_i_clsAddOn.CALLAZA_p_SboApplication.Forms.Item(callaza_a_sFormUID);
			CALLAZA_m_ItemUpdateRefresh(callaza_l_sboForm, callaza_a_sItemUID, 
				callaza_a_bUpdate, callaza_a_bRefresh);
		}
		/// <summary>
		/// Resolves the form by type number and instance count and forwards to the form-object
		/// overload.
		/// </summary>
		protected void CALLAZA_m_ItemUpdateRefresh(int callaza_a_iFormType, int callaza_a_iIndex,
			string callaza_a_sItemUID, bool callaza_a_bUpdate, bool callaza_a_bRefresh)
		{
			SAPbouiCOM.Form callaza_l_sboForm = 
				callaza_i_clsAddOn.CALLAZA_p_SboApplication.Forms.GetFormByTypeAndCount(callaza_a_iFormType, callaza_a_iIndex);
			CALLAZA_m_ItemUpdateRefresh(callaza_l_sboForm, callaza_a_sItemUID, callaza_a_bUpdate,
														 callaza_a_bRefresh);
		}
		/// <summary>
		/// Calls Update, Refresh, both or neither on the item as the flags ask; with both set,
		/// Update runs first.
		/// </summary>
		protected void CALLAZA_m_ItemUpdateRefresh(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sItemUID, 
			bool callaza_a_bUpdate, bool callaza_a_bRefresh)
		{
			Item callaza_l_sboItem = callaza_a_sboForm.Items.Item(callaza_a_sItemUID);
			if (callaza_a_bUpdate) callaza_l_sboItem.Update();
			if (callaza_a_bRefresh) callaza_l_sboItem.Refresh();
		}
		/// <summary>
		/// The three CALLAZA_m_ItemClick overloads resolve the form the same ways as
		/// CALLAZA_m_ItemUpdateRefresh and then click the item with the given click type.
		/// </summary>
		protected void CALLAZA_m_ItemClick(string callaza_a_sFormUID, string callaza_a_sItemUID, 
			BoCellClickType callaza_a_sboBoCellClickType)
		{
			SAPbouiCOM.Form callaza_l_sboForm = 
				callaza_i_clsAddOn.CALLAZA_p_SboApplication.Forms.Item(callaza_a_sFormUID);
			CALLAZA_m_ItemClick(callaza_l_sboForm, callaza_a_sItemUID, callaza_a_sboBoCellClickType);
		}
		protected void CALLAZA_m_ItemClick(int callaza_a_iFormType, int callaza_a_iIndex, string callaza_a_sItemUID, 
			BoCellClickType callaza_a_sboBoCellClickType)
		{
			SAPbouiCOM.Form callaza_l_sboForm = 
				callaza_i_clsAddOn.CALLAZA_p_SboApplication.Forms.GetFormByTypeAndCount(callaza_a_iFormType, callaza_a_iIndex);
			CALLAZA_m_ItemClick(callaza_l_sboForm, callaza_a_sItemUID, callaza_a_sboBoCellClickType);
		}
		protected void CALLAZA_m_ItemClick(SAPbouiCOM.Form callaza_a_sboForm, string callaza_a_sItemUID, 
			BoCellClickType callaza_a_sboBoCellClickType)
		{
			Item callaza_l_sboItem = callaza_a_sboForm.Items.Item(callaza_a_sItemUID);
			callaza_l_sboItem.Click(callaza_a_sboBoCellClickType);
		}
		/// <summary>
		/// Asks whether to leave a record with unsaved changes. It returns true when the add-on's
		/// current form is in neither ADD nor UPDATE mode, or when the user picks the first button.
		/// </summary>
		protected bool CALLAZA_m_TestDataBeforeMoveRecord()
		{
			bool		callaza_l_bRes = false;

			try
			{
				// The mode is read from the add-on's current form, not from this instance's form.
				if (CALLAZA_p_AddOn.CALLAZA_p_CurrentForm.CALLAZA_p_SboForm.Mode == BoFormMode.fm_UPDATE_MODE ||
					CALLAZA_p_AddOn.CALLAZA_p_CurrentForm.CALLAZA_p_SboForm.Mode == BoFormMode.fm_ADD_MODE)
				{
					callaza_i_sErrMsg = CALLAZA_Lang.CALLAZA_m_GetErrMsgBaseBusiness(callaza_i_sBaseFormName,
						"CALLAZA_m_TestDataBeforeMoveRecord_01");
					int		callaza_l_iPos;
					string callaza_l_sAnswer2;

					// The template ends with two button captions separated by %, and # in a
					// caption becomes &. "Leave?%Yes%No" gives answer1 "No", answer2 "Yes" and
					// message "Leave?". A template with fewer than two % makes Substring throw.
					callaza_l_iPos = callaza_i_sErrMsg.LastIndexOf("%");
					string callaza_l_sAnswer1 = callaza_i_sErrMsg.Substring(callaza_l_iPos + 1).Replace("#", "&");
					callaza_i_sErrMsg = callaza_i_sErrMsg.Substring(0, callaza_l_iPos);

					callaza_l_iPos = callaza_i_sErrMsg.LastIndexOf("%");
					callaza_l_sAnswer2 = callaza_i_sErrMsg.Substring(callaza_l_iPos + 1).Replace("#", "&");
					callaza_i_sErrMsg = callaza_i_sErrMsg.Substring(0, callaza_l_iPos);

					// The buttons are shown as answer2 then answer1, with the first as default;
					// the returned button number replaces the position variable.
					callaza_l_iPos = CALLAZA_p_AddOn.CALLAZA_p_SboApplication.MessageBox(callaza_i_sErrMsg, 
						1, callaza_l_sAnswer2, callaza_l_sAnswer1, "");

					// Only button 1, the caption just before the last %, counts as agreement.
					if (callaza_l_iPos == 1)
						callaza_l_bRes = true;
				}
				else
					callaza_l_bRes = true;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_bRes;
		}
		/// <summary>
		/// Like CALLAZA_m_TestDataBeforeMoveRecord, but with three buttons. It returns 0 when no
		/// prompt is needed (the current form is in neither ADD nor UPDATE mode), otherwise the
		/// chosen button number from 1 to 3.
		/// </summary>
		protected int CALLAZA_m_TestDataBeforeClose()
		{
			int			callaza_l_iRés = 0;
			try
			{
				if (CALLAZA_p_AddOn.CALLAZA_p_CurrentForm.CALLAZA_p_SboForm.Mode == BoFormMode.fm_UPDATE_MODE ||
					CALLAZA_p_AddOn.CALLAZA_p_CurrentForm.CALLAZA_p_SboForm.Mode == BoFormMode.fm_ADD_MODE)
				{
					callaza_i_sErrMsg = CALLAZA_Lang.CALLAZA_m_GetErrMsgBaseBusiness(callaza_i_sBaseFormName,
						"CALLAZA_m_TestDataBeforeClose_01");
					int		callaza_l_iPos;
					string	callaza_l_sAnswer1;
					string	callaza_l_sAnswer2;
					string	callaza_l_sAnswer3;

					// Captions are taken from the end: "Close?%Save%Discard%Stay" gives buttons
					// Save, Discard, Stay, returning 1, 2 or 3, with "Close?" as the message.
					callaza_l_iPos = callaza_i_sErrMsg.LastIndexOf("%");
					callaza_l_sAnswer3 = callaza_i_sErrMsg.Substring(callaza_l_iPos + 1).Replace("#", "&");
					callaza_i_sErrMsg = callaza_i_sErrMsg.Substring(0, callaza_l_iPos);

					callaza_l_iPos = callaza_i_sErrMsg.LastIndexOf("%");
					callaza_l_sAnswer2 = callaza_i_sErrMsg.Substring(callaza_l_iPos + 1).Replace("#", "&");
					callaza_i_sErrMsg = callaza_i_sErrMsg.Substring(0, callaza_l_iPos);

					callaza_l_iPos = callaza_i_sErrMsg.LastIndexOf("%");
					callaza_l_sAnswer1 = callaza_i_sErrMsg.Substring(callaza_l_iPos + 1).Replace("#", "&");
					callaza_i_sErrMsg = callaza_i_sErrMsg.Substring(0, callaza_l_iPos);

					callaza_l_iRés = CALLAZA_p_AddOn.CALLAZA_p_SboApplication.MessageBox(callaza_i_sErrMsg, 1,
						callaza_l_sAnswer1, callaza_l_sAnswer2, callaza_l_sAnswer3);
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_iRés;
		}
		#endregion
		#region CALLAZA hidden functions ***************************************************************
		/// <summary>
		/// Reads the SRF file and overwrites the form's uid attribute with this instance's UID,
		/// returning the whole document as text for LoadBatchActions.
		/// </summary>
		private string CALLAZA_m_GetXmlString(string callaza_a_sPathFileName)
		{
			string callaza_l_sBatchXmlString;
			XmlDocument callaza_l_sbXmlDocument = new XmlDocument();
			try
			{
				// With no resolver, loading does not fetch external DTDs or entities referenced by
				// the file.
				callaza_l_sbXmlDocument.XmlResolver = null;
				callaza_l_sbXmlDocument.Load(callaza_a_sPathFileName);
				// The path /Application/forms/action/form/@uid must exist; if it does not,
				// SelectSingleNode returns null and setting Value throws.
				callaza_l_sbXmlDocument.SelectSingleNode("/Application/forms/action/form/@uid").Value = callaza_i_sFormUID;
				callaza_l_sBatchXmlString = callaza_l_sbXmlDocument.InnerXml;
			}
			catch (Exception exc)
			{
				throw exc;
			}
			return callaza_l_sBatchXmlString;
		}
		/// <summary>
		/// Plain concatenation with no separator added, so the forms directory path must already
		/// end with one: "dir\" + "MyForm" + ".srf".
		/// </summary>
		private string CALLAZA_m_GetFileName(string callaza_a_sFormName, string callaza_a_sExtension)
		{
			return callaza_i_clsAddOn.CALLAZA_p_FormsDirectoryPath + callaza_a_sFormName + callaza_a_sExtension;
		}
		/// <summary>
		/// Same concatenation against the SQL source directory.
		/// </summary>
		private string CALLAZA_m_GetFileNameSqlSource(string callaza_a_sFormName, string callaza_a_sExtension)
		{
			return callaza_i_clsAddOn.CALLAZA_p_SqlSourceDirectoryPath + callaza_a_sFormName + callaza_a_sExtension;
		}
		/// <summary>
		/// Keeps the text after the last underscore and prefixes it with the namespace prefix, the
		/// add-on prefix and "_". For "AB_Orders" with prefixes N and P the result is "NP_Orders".
		/// A name without an underscore is kept whole.
		/// </summary>
		private string CALLAZA_m_ConvertFormName_ToSqlSourceFormName(string callaza_a_sFormName, string callaza_a_sAddOnPrefix)
		{
			int 	callaza_l_iPos = callaza_a_sFormName.LastIndexOf("_");
			string callaza_l_sSqlSourceFormName = 
				CALLAZA_p_AddOn.CALLAZA_p_PrefixNamespace + callaza_a_sAddOnPrefix + 
				"_" + callaza_a_sFormName.Substring(callaza_l_iPos + 1);
			return callaza_l_sSqlSourceFormName;
		}
		/// <summary>
		/// After a press of item "1" on form type 138, the add-on's
		/// CALLAZA_m_HandleVseobecneNastavenia runs, but only when the form was in OK mode.
		/// </summary>
		private void CALLAZA_m_HandleForm138(ItemEvent pVal)
		{
			switch (pVal.ItemUID)
			{
				case "1":
					if (pVal.FormMode == (int)BoFormMode.fm_OK_MODE) CALLAZA_p_AddOn.CALLAZA_m_HandleVseobecneNastavenia();
					break;
			}
		}
		/// <summary>
		/// After a press of item "1" on form type 136 while pVal.FormMode equals 1, the value of
		/// item "69" on that form is copied into the add-on's CALLAZA_p_CompanyICO.
		/// </summary>
		private void CALLAZA_m_HandleForm136(ItemEvent pVal)
		{
			switch (pVal.ItemUID)
			{
				case "1":
					if (pVal.FormMode == 1)
						CALLAZA_p_AddOn.CALLAZA_p_CompanyICO = CALLAZA_p_Bussiness.CALLAZA_m_GetItemValue(
							pVal.FormUID, "69").ToString();
					break;
			}
		}
		/// <summary>
		/// Creates a wrapper for every supported item on the UI form. Simple controls go into
		/// CALLAZA_p_Items and matrices into CALLAZA_p_Matrixes, each matrix also holding a wrapper
		/// for every one of its columns.
		/// </summary>
		private void CALLAZA_m_WrapSboItems(SAPbouiCOM.Form callaza_a_sboForm)
		{
			CALLAZA_Item 		callaza_l_clsItem = null;
			CALLAZA_Matrix		callaza_l_clsMatrix = null;
			Items 			callaza_l_sboItems = null;

			try
			{
				callaza_l_sboItems = callaza_a_sboForm.Items;
				foreach (Item callaza_l_sboItemTmp in callaza_l_sboItems)
				{
					switch (callaza_l_sboItemTmp.Type)
					{
						// Only these simple types are wrapped as items; any item type not listed
						// here, matrices aside, gets no wrapper.
						case BoFormItemTypes.it_BUTTON:
						case BoFormItemTypes.it_STATIC:
						case BoFormItemTypes.it_EDIT:
						case BoFormItemTypes.it_FOLDER:
						case BoFormItemTypes.it_PANE_COMBO_BOX:
						case BoFormItemTypes.it_COMBO_BOX:
						case BoFormItemTypes.it_LINKED_BUTTON:
						case BoFormItemTypes.it_PICTURE:
						case BoFormItemTypes.it_EXTEDIT:
						case BoFormItemTypes.it_CHECK_BOX:
						case BoFormItemTypes.it_OPTION_BUTTON:
							callaza_l_clsItem = callaza_i_clsItems.CALLAZA_m_Add(callaza_l_sboItemTmp.UniqueID);
							callaza_l_clsItem.CALLAZA_p_SboItem = callaza_l_sboItemTmp;
							break;
						// The matrix wrapper gets its SBO item first, because the column list is
						// then read through its CALLAZA_p_SboMatrix.
						case BoFormItemTypes.it_MATRIX:
						{
							callaza_l_clsMatrix = callaza_i_clsMatrixes.CALLAZA_m_Add(callaza_l_sboItemTmp.UniqueID);
							callaza_l_clsMatrix.CALLAZA_p_SboItem = callaza_l_sboItemTmp;

							SAPbouiCOM.Columns	callaza_l_sboColumns = callaza_l_clsMatrix.CALLAZA_p_SboMatrix.Columns;
							CALLAZA_ColumnsMtx	callaza_l_clsColumnsMtx = callaza_l_clsMatrix.CALLAZA_p_ColumnsMtx;
							CALLAZA_ColumnMtx	callaza_l_clsColumnMtx = null;

							// Each column is added under its UniqueID with its SBO column
							// attached, mirroring the matrix's column order.
							foreach (SAPbouiCOM.Column callaza_l_sboColumn in callaza_l_sboColumns)
							{
								callaza_l_clsColumnMtx = callaza_l_clsColumnsMtx.CALLAZA_m_Add(callaza_l_sboColumn.UniqueID);
								callaza_l_clsColumnMtx.CALLAZA_p_SboColumn = callaza_l_sboColumn;
							}
							break;
						}
					}
				}
			}
			catch (Exception exc)
			{
				throw exc;
			}
		}
		#endregion
	}
}
