namespace TorneVoCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.Guid("2691123A-50EC-4554-9180-490532131218")]
	public interface ReportLayoutItem : IReportLayoutItem
	{
	}
}
