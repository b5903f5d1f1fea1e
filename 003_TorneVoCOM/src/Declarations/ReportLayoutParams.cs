namespace TorneVoCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.Guid("7C2CB2D6-5C52-47A5-AFCD-0DF8F5BB4F84")]
	public interface ReportLayoutParams : IReportLayoutParams
	{
	}
}
