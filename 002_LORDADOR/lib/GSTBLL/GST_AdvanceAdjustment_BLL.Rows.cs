using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    // The reads of the advance adjustment screen (frm_AdvanceAdjustment): the adjustment's header
    // (gst_advanceadjustmentmaster) and its lines (gst_advanceadjustment) by company, year,
    // adjustment and voucher code.
    public partial class GST_AdvanceAdjustment_BLL
    {
        private static DataSet Rows(string table, ref global::WebtelException.WebtelException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public DataSet fGetAdvanceAdjustment_Master(object companyId, object financialYear, object adjustmentId, object voucherNo, object referenceId, object status, ref global::WebtelException.WebtelException error)
        {
            return Rows("gst_advanceadjustmentMaster", ref error, "CompanyCode", companyId, "YearCode", financialYear, "AdjustmentCode", adjustmentId, "VoucherCode", voucherNo, "ReferenceCode", referenceId, "Status", status);
        }

        public DataSet LoadAdvAdj(object companyId, object financialYear, object adjustmentId, object voucherNo, object referenceId, object status, out global::WebtelException.WebtelException error)
        {
            error = null;
            return fGetAdvanceAdjustment_Master(companyId, financialYear, adjustmentId, voucherNo, referenceId, status, ref error);
        }

        public DataSet fGetAdvanceAdjustment_Detail(object adjustmentAmount, object companyId, object financialYear, object adjustmentId, object voucherNo, ref global::WebtelException.WebtelException error)
        {
            return Rows("GST_AdvanceAdjustment", ref error, "CompanyCode", companyId, "YearCode", financialYear, "AdjustmentCode", adjustmentId, "VoucherCode", voucherNo);
        }

        public DataSet GetAdvanceTable(object companyId, object financialYear, object adjustmentId, object voucherNo, object referenceId, object status, out global::WebtelException.WebtelException error)
        {
            error = null;
            return Rows("GST_AdvanceAdjustment", ref error, "CompanyCode", companyId, "YearCode", financialYear, "AdjustmentCode", adjustmentId, "VoucherCode", voucherNo, "ReferenceCode", referenceId);
        }

        /// <summary>The lines of the adjustment against one sale (FKSalesCode).</summary>
        public DataSet FromTable(object companyId, object financialYear, object adjustmentId, object voucherNo, int entryType, long salesCode, out global::WebtelException.WebtelException error)
        {
            error = null;
            return Rows("GST_AdvanceAdjustment", ref error, "CompanyCode", companyId, "YearCode", financialYear, "AdjustmentCode", adjustmentId, "VoucherCode", voucherNo, "FKSalesCode", salesCode);
        }

        /// <summary>Every stored adjustment line.</summary>
        public static List<GSTEntity.GST_AdvanceAdjustment> GetAdvanceAdjusmentList()
        {
            return EntityStore.List<GSTEntity.GST_AdvanceAdjustment>(EntityStore.Select("GST_AdvanceAdjustment").Tables[0]);
        }
    }
}
