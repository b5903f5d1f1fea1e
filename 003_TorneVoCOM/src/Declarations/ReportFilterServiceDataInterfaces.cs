using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("55BEDD92-B9D8-5157-A060-01F28EF0130C")]
	public enum ReportFilterServiceDataInterfaces
	{
		rfsdiTaxReportFilter = 0,
		rfsTaxReportFilterParams = 1,
		rfsTaxReportFiltersParams = 2
	}
}
