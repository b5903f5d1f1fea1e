using System;

namespace CALLAZA.Example
{
	/// <summary>
	/// The example add-on's start: SAP Business One starts it with the connection string as its first argument.
	/// </summary>
	public static class ExampleProgram
	{
		[STAThread]
		public static void Main()
		{
			CALLAZA_ExampleAddOn callaza_l_clsAddOn = CALLAZA_ExampleAddOn.CALLAZA_m_Start(System.IO.Path.GetDirectoryName(typeof(ExampleProgram).Assembly.Location));
			callaza_l_clsAddOn.CALLAZA_m_CreateMenu("CALLAZA_SAPMENU");
			System.Windows.Forms.Application.Run();
		}
	}
}
