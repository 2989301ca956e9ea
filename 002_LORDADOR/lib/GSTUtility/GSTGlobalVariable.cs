namespace GSTUtility
{
    /// <summary>
    /// The library's shared values, which Frm_ImportGSTNData imports with `using static`; its members
    /// are the ones that screen reads (partial, so that a helper that the screen calls can stand beside them).
    /// </summary>
    public static partial class GSTGlobalVariable
    {
    }
}
