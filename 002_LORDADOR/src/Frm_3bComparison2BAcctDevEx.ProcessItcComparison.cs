namespace LORDADOR
{
    // The comparison step that RefreshPageIfLoaded (Frm_3bComparison2BAcctDevEx.LoadComparison) runs; its body stands in the main
    // part Frm_3bComparison2BAcctDevEx.cs, which waits. Until that part builds, the call does nothing.
    public partial class Frm_3bComparison2BAcctDevEx
    {
        partial void ProcessItcComparison();
    }
}
