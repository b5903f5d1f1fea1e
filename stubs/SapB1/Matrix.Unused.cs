// SAP Business One stand-in (not SAP Business One): the members of Matrix's API interfaces that nothing calls.
using System;

namespace SapB1
{
	public partial class Matrix
	{
		global::SAPbouiCOM.CellPosition global::SAPbouiCOM.IMatrix.GetCellFocus() { throw new NotSupportedException(); }
		string global::SAPbouiCOM.IMatrix.GetSchema() { throw new NotSupportedException(); }
		string global::SAPbouiCOM.IMatrix.SerializeAsXML(global::SAPbouiCOM.BoMatrixXmlSelect matrixXmlSelect) { throw new NotSupportedException(); }
		void global::SAPbouiCOM.IMatrix.SetCellFocus(int rowIndex, int ColumnIndex) { throw new NotSupportedException(); }
	}
}
