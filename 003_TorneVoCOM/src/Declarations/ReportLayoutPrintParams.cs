namespace TorneVoCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.Guid("A86FB678-5037-4F08-AD65-6C281693C16F")]
	public interface ReportLayoutPrintParams : IReportLayoutPrintParams
	{
	}
}
