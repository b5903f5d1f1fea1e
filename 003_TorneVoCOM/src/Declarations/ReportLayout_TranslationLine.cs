namespace TorneVoCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(((short)(2)))]
	[System.Runtime.InteropServices.Guid("86A368F0-8603-466A-906F-9FC811B1B711")]
	public interface ReportLayout_TranslationLine : IReportLayout_TranslationLine
	{
	}
}
