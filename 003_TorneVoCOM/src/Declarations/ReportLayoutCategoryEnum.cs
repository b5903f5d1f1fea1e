using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("53ED074F-BD5C-5813-A078-95AB7BB270E1")]
	public enum ReportLayoutCategoryEnum
	{
		rlcCrystal = 1
	}
}
