namespace TorneVoCOM
{
	
	
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
	[System.Runtime.InteropServices.Guid("F144DD49-DCAE-5E5B-BD6F-1059B82C9B6A")]
	public interface IUserFields
	{
	}
}
