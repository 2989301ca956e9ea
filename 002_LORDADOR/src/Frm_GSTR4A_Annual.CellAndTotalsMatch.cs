/*
 * Holds three private boolean helpers of the form that derive their results from form state. Two
 * of them each take one value derived from a reconcile record and one from the FromLabel control.
 * Each value passes through GraphFilter.gucm with its own pair of looked-up constants, and a
 * two-argument predicate gives the result. The third helper checks a grid cell against the remarks
 * text box.
 */
namespace LORDADOR
{
    #region "*** Namespace ***"    
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using GSTBLL;
    using GSTDALC;
    using GSTEntity;
    using System.Data;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using WebControl;
    using WebControlCSGST;
    using System.Security.Cryptography;
    using Ionic.Zip;
    using MimeKit;
    using WebGSTUtil;
    using Singletons;
    #endregion

    public partial class Frm_GSTR4A_Annual : Form
    {
        #region "*** Function ***"

        private bool CompareReconcileTotals(GSTR4AReconcile b2bReconcileGSTN)
        {
            return SharedHolder1042.IsSecondarySource(GraphFilter.gucm(InstanceHolder3928.jlbh(b2bReconcileGSTN), ConstantLookup.ConstantLookup2(489656), ConstantLookup.ConstantLookup2(489660)), GraphFilter.gucm(SharedInstanceHolder1352.gerw(this.FromLabel), ConstantLookup.ConstantLookup2(489664), ConstantLookup.ConstantLookup2(489668)));
        }

        /// <summary>
        /// Same shape as CompareReconcileTotals, but with other constant pairs and
        /// InstanceHolder27612.IsPrimarySource as the final predicate.
        /// </summary>
        private bool CompareReconcileCounts(GSTR4AReconcile b2bReconcileGSTN)
        {
            return InstanceHolder27612.IsPrimarySource(GraphFilter.gucm(InstanceHolder3928.jlbh(b2bReconcileGSTN), ConstantLookup.ConstantLookup2(489672), ConstantLookup.ConstantLookup2(489676)), GraphFilter.gucm(SharedInstanceHolder1352.gerw(this.FromLabel), ConstantLookup.ConstantLookup2(489680), ConstantLookup.ConstantLookup2(489684)));
        }

        private bool IsMatchingCell(unvell.ReoGrid.Cell cell)
        {
            // The cell side (via hgrh then gvlw) and the remarks text box side both pass through
            // jilx then ghlr before izah tests them, so both sides get the same last two steps.
            if (Sentinel373.izah(InstanceHolder19710.ghlr(DataRowGetter.gvlw(InstanceHolder1607.jilx(SharedHolder1112.hgrh(cell)))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(this.remarksTextBox)))))
            {
                // Only when that test passes does hipb decide the result from the cell itself.
                return Sentinel3103.hipb(cell);
            }
            // Otherwise the result is whether a looked-up constant is non-zero, rather than a
            // fixed false.
            return ConstantLookup.ConstantLookup2(489688) != 0;
        }
        #endregion
    }
}
