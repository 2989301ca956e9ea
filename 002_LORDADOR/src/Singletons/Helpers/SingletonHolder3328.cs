namespace Singletons
{
    /// <summary>
    /// Creates a merged header cell (new LORDADOR.HMergedCell()), as Frm_GSTR2AAnnual.FilterAndMergeRows.cs and Frm_GSTR1_Reconcile.SectionGrids.cs do where the other forms call this class; the callers cast the cell back to HMergedCell; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3328
    {
        public static LORDADOR.HMergedCell gjda()
        {
            return new LORDADOR.HMergedCell();
        }
    }
}
