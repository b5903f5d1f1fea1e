using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
	[Guid("CCD53598-9322-5A57-96BA-665216EEF986")]
	public enum CreditLinesServiceDataInterfaces
	{

	}
}
