namespace SAPbouiCOM
{
    using System.Runtime.InteropServices;

    [Guid("CADFFE7A-664B-521A-81F1-6334FE5EE0AF")]
    public enum BoConditionOperation
    {
        co_NONE = 0
    }
}
