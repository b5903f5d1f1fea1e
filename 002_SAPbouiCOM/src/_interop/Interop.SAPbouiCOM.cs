using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbouiCOM{

    /// <summary>
    /// Represents a widget
    /// </summary>
    [Guid("EF5F936F-A732-4A0E-A29A-AA23851B116B")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWidget
	{
		/// <summary>
		/// Minimizes the widget
		/// </summary>
        [DispId(2)]
		void Minimize();

		/// <summary>
		/// Restores the minimized widget
		/// </summary>
        [DispId(3)]
        void Restore();

		/// <summary>
		/// Closes the widget
		/// </summary>
        [DispId(4)]
        void Close();

		/// <summary>
		/// Retrieves value stored  within the key specified
		/// </summary>
		/// <param name="Key">The key parameter name</param>
		/// <returns>Value associated with the key</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([In,MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Sets widget's key and parameter
		/// </summary>
		/// <param name="Key">The key parameter name</param>
		/// <param name="Value">Value to set</param>
        [DispId(6)]
        void SetValue([In,MarshalAs(UnmanagedType.BStr)] string Key, [In,MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Removes parameter from a widget's list of parameters
		/// </summary>
		/// <param name="Key">The key name</param>
        [DispId(7)]
        void RemoveKey([In,MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// Returns a list of parameters and their status
		/// (widget, key and status)
		/// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WidgetKeysParams GetKeyList();       
	}

    /// <summary>
    /// Collection of widgets
    /// </summary>
    [Guid("05DEC686-D4C7-49DB-A7D0-80C1A33105AC")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWidgets
	{
        /// <summary>
        /// Get a Widget object at the specified index 
        /// The index starts from 1
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Widget Item([In, MarshalAs(UnmanagedType.Struct)] object Index); 
	}

    /// <summary>
    /// Holds the list of keys that can be used with a widget
    /// </summary>
    [Guid("46A1DDB9-408E-4E34-9B2C-F6CE61E5B84E")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWidgetKeysParams
	{
        /// <summary>
        /// Get an item at the specified index 
        /// The index starts from 1
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WidgetKeyParams Item([In, MarshalAs(UnmanagedType.Struct)] object Index); 
	}
    /// <summary>
    /// Used for handling selections
    /// </summary>
    [Guid("DE728DD1-1865-48A9-A734-F06EF5652800")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
	public interface IValidValues : System.Collections.IEnumerable
	{
        /// <summary>
        /// Gets the object identified by the index
        /// </summary>
        /// <param name="Index">The index value.</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValidValue Item([In, MarshalAs(UnmanagedType.Struct)] object Index); 

        /// <summary>
        /// Returns a COM enumerator for this object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Adds a new selection
        /// </summary>
        /// <param name="Value">Specifies the code to add as the selection value</param>
        /// <param name="Description">Specifies the description for the selection</param>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ValidValue Add([In, MarshalAs(UnmanagedType.BStr)] string Value, [In, MarshalAs(UnmanagedType.BStr)] string Description);

        /// <summary>
        /// Removes a selection
        /// </summary>
        /// <param name="Index">Specifies the index or value to remove as the selection value</param>
        /// <param name="SearchKey">specifies the type of search key, for more information see BoSearchKey enumeration </param>
        [DispId(5)] 
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] SAPbouiCOM.BoSearchKey SearchKey = SAPbouiCOM.BoSearchKey.psk_ByValue);

        /// <summary>
        /// Used to load a series of valid values or default values in a UserDataSource of type Short or Long - BoDataType.dt_SHORT_TEXT and BoDataType.dt_LONG_NUMBER
        /// **** The method will also remove all existing valid values or default values ****
        /// </summary>
        /// <param name="ObjectType">Specifies the numbering object identification string</param>
        /// <param name="Mode">Determines the method of loading the series, for more information see BoSeriesMode enumeration</param>
        [DispId(6)]
        void LoadSeries([In,MarshalAs(UnmanagedType.BStr)] string ObjectType, [In] BoSeriesMode Mode);

        [DispId(1)]
        int Count { [DispId(1)] get; }
    }

    /// <summary>
    /// Statusbar interface
    /// </summary>
    [Guid("C1DC17AD-B039-4E27-87C2-84F7EC82313F")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IStatusBar
	{
        /// <summary>
        /// Add text to the Status bar, not a system message
        /// </summary>
        /// <param name="Text">String to add to the status bar</param>
        /// <param name="Seconds">Specifies how long the message will remain there</param>
        /// <param name="Type">Sets the color of the statusbar, for more information see BoStatusBar enumeration</param>
        [DispId(2)]
        void SetText([In, MarshalAs(UnmanagedType.BStr)]string Text, [In] BoMessageTime Seconds = BoMessageTime.bmt_Medium, [In] BoStatusBarMessageType Type = BoStatusBarMessageType.smt_Error);

        /// <summary>
        /// Create an SBO progress bar
        /// </summary>
        /// <param name="Text">Specifies the text to be displayed on the progress bar</param>
        /// <param name="Maximum">Number of steps to achieve 100% </param>
        /// <param name="Stoppable">True: add a stop button / False: don't add a stop button</param>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProgressBar CreateProgressBar([In, MarshalAs(UnmanagedType.BStr)]string Text, [In] int Maximum, [In] bool Stoppable);

        /// <summary>
        /// Set a message on the SAP Business One statusbar.
        /// Possibility to specify HelpURL and HelpContent for activation internal SAP Business One help.
        /// Possibility to specify context and number for external help link activation.
        /// </summary>
        /// <param name="Text">Specifies the description text</param>
        /// <param name="Seconds">How long should the message stay on the screen, for more information see BoStatusBar enumeration</param>
        /// <param name="Type">Sets the color of the statusbar, for more information see BoStatusBar enumeration</param>
        /// <param name="HelpURL">Specifies URL for activation of external Help</param>
        /// <param name="HelpContent">Specifies the content of external Help (optional)</param>
        [DispId(5)]
        void SetSystemMessage([In, MarshalAs(UnmanagedType.BStr)] string Text, 
                               [In]BoMessageTime Seconds = BoMessageTime.bmt_Medium, 
                               [In]BoStatusBarMessageType Type = BoStatusBarMessageType.smt_Error, 
                               [In, MarshalAs(UnmanagedType.BStr)] string HelpURL = "", 
                               [In, MarshalAs(UnmanagedType.BStr)] string HelpContent = "", 
                               [In, MarshalAs(UnmanagedType.BStr)] string Context = "", 
                               [In] int MessageID = 0);
    }

    /// <summary>
    /// Representing a user datasource collection
    /// </summary>
    [Guid("BD334F35-A87B-4D92-A756-EF6CD1E2E302")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
	public interface IUserDataSources : System.Collections.IEnumerable
	{
        /// <summary>
        /// Gets the UserDataSource object identified by the index
        /// </summary>
        /// <param name="Index">The index value.</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDataSource Item([In, MarshalAs(UnmanagedType.Struct)] object Index); 


        /// <summary>
        /// Adds a DataSource
        /// </summary>
        /// <param name="UID">Unique name for this DataSource</param>
        /// <param name="DataType">Type of this data source, for more information see BoDataType enumeration</param>
        /// <param name="Length">the length of the data valid only for SHORT_TEXT and MEMO</param>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDataSource Add([In,MarshalAs(UnmanagedType.BStr)] string UID, [In] BoDataType DataType, [In]int Length = 254);

        /// <summary>
        /// Returns a COM enumerator for the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}

namespace SAPbouiCOM
{
    /// <summary>
    /// Represents all the Menu items that belongs to an Application
    /// </summary>
    [Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MenusClass : Menus, IMenus
    {
        /// <summary>
        /// Returns a COM enumerator for this object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the object identified by the index.
        /// </summary>
        /// <param name="Index">The index value.</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Adds a new menu item.
        /// </summary>
        /// <param name="MenuUID">Unique ID of the menu item</param>
        /// <param name="Caption">Caption of the menu item</param>
        /// <param name="Type">Type of the menu item, for more information see BoMenuType enumeration</param>
        /// <param name="Position">Position of the menu item</param>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem Add([In, MarshalAs(UnmanagedType.BStr)] string MenuUID, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);

        /// <summary>
        /// Removes a menu item.
        /// </summary>
        /// <param name="Menu">The menu item to remove</param>
        [DispId(11)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] MenuItem Menu);

        /// <summary>
        /// Returns the menus as XML.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Adds a new menu item described by a creation package.
        /// </summary>
        /// <param name="CreationPackage">The menu creation parameters</param>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddEx([In, MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);

        /// <summary>
        /// Returns true if a menu item with the given ID exists.
        /// </summary>
        /// <param name="MenuUID">Unique ID of the menu item</param>
        [DispId(14)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);

        /// <summary>
        /// Removes the menu item with the given ID.
        /// </summary>
        /// <param name="MenuUID">Unique ID of the menu item</param>
        [DispId(15)]
        public virtual extern void RemoveEx([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
    }

    /// <summary>
    /// Represents an item on a form.
    /// </summary>
    [Guid("C4D259C1-3B99-4A42-BA55-E3E9381F01AF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Specific")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemClass : Item, IItem
    {
        /// <summary>
        ///  Clicks the control.
        /// </summary>
        /// <param name="ClickType">Push or release.</param>
        [DispId(200)]
        public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular);

        /// <summary>
        /// Updates the control to display the underlying business object's current value.
        /// </summary>
        [DispId(202)]
        public virtual extern void Refresh();

        /// <summary>
        /// Forces the control to update the value of its DataSource reference with the value displayed in the GUI.
        /// </summary>
        [DispId(203)]
        public virtual extern void Update();

        /// <summary>
        /// Gets the behavior of an item according to form mode.
        ///     Added in version 2007B Patch 13
        /// </summary>
        /// <param name="AttrType">Attribute type. See BoAutoManagedAttr</param>
        /// <param name="Mode">Form mode. See BoAutoFormMode</param>
        /// <exception cref="ArgumentException">In case of invalid parameters value</exception>
        [DispId(209)]
        public virtual extern BoModeVisualBehavior GetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] BoAutoFormMode Mode);

        /// <summary>
        /// Sets the behavior of an item according to form mode.
        ///     Added in version 2007B Patch 13
        /// </summary>
        /// <param name="AttrType">Attribute type. See BoAutoManagedAttr</param>
        /// <param name="ModeMask">Form mode. See BoAutoFormMode</param>
        /// <param name="Behavior">Visual behavior. See BoModeVisualBehavior</param>
        /// <exception cref="ArgumentException">In case of invalid parameters value</exception>
        [DispId(210)]
        public virtual extern void SetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] int ModeMask, [In] BoModeVisualBehavior Behavior);

        [DispId(0)]
        public virtual extern object Specific { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1)]
        public virtual extern string UniqueID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        public virtual extern BoFormItemTypes Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        [DispId(3)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }

        [DispId(4)]
        public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }

        [DispId(5)]
        public virtual extern int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }

        [DispId(6)]
        public virtual extern int FromPane { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }

        [DispId(7)]
        public virtual extern int ToPane { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }

        [DispId(8)]
        public virtual extern string LinkTo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(9)]
        public virtual extern bool AffectsFormMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [param: In] set; }
    }

    /// <summary>
    /// Represents all the items on a form.
    /// </summary>
    [Guid("D9FDE9CF-EDB0-45E7-936F-79E71FEB0C17")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemsClass : Items, IItems, System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the item identified by the index.
        /// </summary>
        /// <param name="Index">The index value or UID.</param>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Returns a COM enumerator for this object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Adds a new item to the form.
        /// </summary>
        /// <param name="UID">Unique ID of the item</param>
        /// <param name="Type">Type of the item, for more information see BoFormItemTypes enumeration</param>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item Add([In, MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
    }

    /// <summary>
    /// This control is used to show lines of data from one or more business objects (i.e., the business object in &gt; the form&apos;s UDS plus other, linked business objects).
    /// </summary>
    [Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("SAPbouiCOM._IMatrixEvents\0\0")]
    [DefaultMember("Columns")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MatrixClass : Matrix, IMatrix, _IMatrixEvents_Event
    {
        /// <summary>
        /// Adds a new row
        /// </summary>
        /// <param name="RowCount">How many rows to add</param>
        [DispId(10)]
        public virtual extern void AddRow([In] int RowCount = 1, [In] int Position = -1);

        /// <summary>
        /// Deletes a row
        /// </summary>
        /// <param name="RowNum">the number of the row to be deleted</param>
        [DispId(11)]
        public virtual extern void DeleteRow([In] int RowNum);

        /// <summary>
        /// Deletes all rows in the Matrix and all the associated column series
        /// </summary>
        [DispId(12)]
        public virtual extern void Clear();

        /// <summary>
        /// Invokes auto resize of column
        /// </summary>
        [DispId(13)]
        public virtual extern void AutoResizeColumns();

        /// <summary>
        /// Use this method to select/deselect a matrix row
        /// </summary>
        [DispId(14)]
        public virtual extern void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);

        /// <summary>
        /// Cycles through the selected rows in a matrix and returns the index of the previously selected row.
        /// </summary>
        /// <param name="FirstRow">Specifies the row to start the cycle</param>
        /// <param name="OrderType">Specifies the method that the seletcion should be ordered by. for more information see BoOrderType enumeration</param>
        [DispId(16)]
        public virtual extern int GetNextSelectedRow([In] int FirstRow = 0, [In] BoOrderType OrderType = BoOrderType.ot_SelectionOrder);

        /// <summary>
        /// Returns true if the row is selected, false otherwise
        /// </summary>
        /// <param name="RowNum">Row number</param>
        [DispId(18)]
        public virtual extern bool IsRowSelected([In] int RowNum);

        /// <summary>
        /// Clear all previous selections
        /// </summary>
        [DispId(19)]
        public virtual extern void ClearSelections();

        /// <summary>
        /// This will set the values of each cell to be under the row num passed
        /// </summary>
        /// <param name="RowNum">Row number</param>
        [DispId(20)]
        public virtual extern void GetLineData([In] int RowNum);

        /// <summary>
        /// This will get the values of each cell to be under the row num passed
        /// </summary>
        /// <param name="RowNum">Row number</param>
        [DispId(21)]
        public virtual extern void SetLineData([In] int RowNum);

        /// <summary>
        /// Loads all data from the DataSources into the Matrix.
        /// **** Use the LoadFromDataSourceEx method to enable choosing whether to rebuild the entire matrix or update only the cell values. ****
        /// </summary>
        [DispId(25)]
        public virtual extern void LoadFromDataSource();

        /// <summary>
        /// Transfers modified Matrix values to the corresponding bound DataSource objects.
        /// </summary>
        [DispId(26)]
        public virtual extern void FlushToDataSource();

        /// <summary>
        /// Builds an XML representation of the matrix only with bounded cells (or with all cells if needed)
        /// </summary>
        /// <param name="matrixXmlSelect">Specifies the build method: Including all cell or bounded cells. for more information see BoMatrixXmlSelect enumeration</param>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);

        /// <summary>
        /// Returns the schema that should be applied when serializing the matrix data as XML
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSchema();

        /// <summary>
        /// Returns cell object.
        /// </summary>
        /// <param name="vClumnIndex">The column's index value or full UID string</param>
        /// <param name="lRowIndex">The row's index</param>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCellSpecific([In, MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);

        /// <summary>
        ///  Lets you set the value of a cell with 'no validation' event triggering.
        ///     Added in version 2007A PL09
        /// </summary>
        /// <param name="RowNum">The row's number</param>
        /// <param name="strColUID">The column's UID</param>
        /// <param name="Value">The value to set</param>
        [DispId(61)]
        public virtual extern void SetCellWithoutValidation([In] int RowNum, [In, MarshalAs(UnmanagedType.BStr)] string strColUID, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Used to get information about a focused matrix cell
        /// </summary>
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CellPosition GetCellFocus();

        /// <summary>
        /// Used to set focus to a specified matrix cell
        /// </summary>
        /// <param name="rowIndex">Row Index</param>
        /// <param name="ColumnIndex">Column Index</param>
        [DispId(78)]
        public virtual extern void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);

        /// <summary>
        /// Loads all data from the DataSources into the Matrix.
        /// </summary>
        /// <param name="bRebuildMatrix">A boolean value to indicate whether to rebuild the entire matrix or to update only the cell values.</param>
        [DispId(80)]
        public virtual extern void LoadFromDataSourceEx([In] bool bRebuildMatrix = false);

        /// <summary>
        /// Clears the data of a single row specified
        /// </summary>
        /// <param name="RowNum">Row number</param>
        [DispId(81)]
        public virtual extern void ClearRowData([In] int RowNum);

        [DispId(0)]
        public virtual extern Columns Columns { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        public virtual extern int RowCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        [DispId(3)]
        public virtual extern BoMatrixSelect SelectionMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
    }

    /// <summary>
    /// Represents a Menu item object
    /// </summary>
    [Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("SubMenus")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MenuItemClass : MenuItem, IMenuItem
    {
        /// <summary>
        /// Activate the menu item
        /// </summary>
        [DispId(50)]
        public virtual extern void Activate();

        [DispId(0)]
        public virtual extern Menus SubMenus { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
    }

    /// <summary>
    /// Represents an option button.
    /// </summary>
    [Guid("E1CF2D74-755B-4A21-A8B6-A08251538918")]
    [ComSourceInterfaces("SAPbouiCOM._IOptionBtnEvents\0\0")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OptionBtnClass : OptionBtn, IOptionBtn, _IOptionBtnEvents_Event
    {
        /// <summary>
        /// Groups a control with another one and designate them mutually exclusive (when one is selected, the other is automatically deselected).
        /// </summary>
        /// <param name="TargetUID">UID of the control to group with</param>
        [DispId(10)]
        public virtual extern void GroupWith([In, MarshalAs(UnmanagedType.BStr)] string TargetUID);

        [DispId(1)]
        public virtual extern bool Selected { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }

        [DispId(2)]
        public virtual extern DataBind DataBind { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("40824EE4-705D-4072-BE95-663BD291A9D9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("SAPbouiCOM._IPaneComboBoxEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PaneComboBoxClass : PaneComboBox, IPaneComboBox, _IPaneComboBoxEvents_Event
    {
        /// <summary>
        /// Selects the item identified by the index.
        /// </summary>
        /// <param name="Index">The index value.</param>
        /// <param name="SearchKey">Index or value.</param>
        [DispId(3)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
    }
}
