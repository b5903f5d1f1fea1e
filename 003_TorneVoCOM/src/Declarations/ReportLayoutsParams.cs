namespace TorneVoCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
	public interface ReportLayoutsParams : IReportLayoutsParams
	{
	}
}
