namespace LORDADOR
{
    partial class Frm_GSTR1_Summary
    {
        #region "design"
        TreeNodeSorter _sorter = new TreeNodeSorter();
        #endregion
    }
}
