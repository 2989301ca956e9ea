/*
 * Loads the HSN and UQC lookup data for the form and answers lookups against it. LoadHsnCombo
 * fills detailData and the cisi combo, and CheckUQC1 later queries that same detailData.
 * LoadSupplyData fills UqcDataSet, which GetProductDesc1 searches. LoadUqcMappings reports errors
 * through cipy, which LoadHsnCombo assigns. So the loaders must run before the lookups that read
 * their fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTUtility;
using GSTAPIUtility.WebtelGST_ServiceRef;
using WebControl;
using RegistrationCommn;

namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        private void LoadHsnCombo()
        {

            cipy = WebtelException.WebtelException.GetInstance();
            templateBll = GSTBLL.TemplateUtility_BLL.GetInstance();
            detailData = templateBll.GetHSNMappingDetail(ref cipy);

            templateBll = null;

            // A logged error only shows a message box. Execution goes on and still filters
            // detailData below.
            if (CommFunctions.IErrorLog(cipy.WebtelLastError))
            {
                DialogResult msgesult = MessageBox.Show(cipy.WebtelErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The filter is three LIKE conditions on the GST portal column, joined by OR, one for
            // each portal UQC sheet constant.
            DataRow[] dr_HSNunitrw = detailData.Tables[HSNUQCMap.TblName].Select(HSNUQCMap.FldNm_GSTPortal + CommDBOperParam.LIKE + CommDBOperParam.Fltr + CommDBOperParam.PRCNT + HSNUQCMap.GST_PortalUQC_TDSR1Outwardsheet + CommDBOperParam.PRCNT + CommDBOperParam.Fltr + CommDBOperParam.OR
           + HSNUQCMap.FldNm_GSTPortal + CommDBOperParam.LIKE + CommDBOperParam.Fltr + CommDBOperParam.PRCNT + HSNUQCMap.GST_PortalUQC_RetsumTab1Outwardsheet + CommDBOperParam.PRCNT + CommDBOperParam.Fltr + CommDBOperParam.OR
           + HSNUQCMap.FldNm_GSTPortal + CommDBOperParam.LIKE + CommDBOperParam.Fltr + CommDBOperParam.PRCNT + HSNUQCMap.GST_PortalUQC_Hypln_MappingSheet1 + CommDBOperParam.PRCNT + CommDBOperParam.Fltr);

            for (int i = 0; i < dr_HSNunitrw.Length; i++)
            {
                DataRow dr = dr_HSNunitrw[i];

                int cmbindex = cisi.Items.IndexOf(Convert.ToString(dr[HSNUQCMap.FldNm_Related]) + CommDBOperParam.Sprtr + Convert.ToString(dr[HSNUQCMap.FldNm_UIDData1]));
                int reltdindex = cisi.ItemData1.IndexOf(Convert.ToString(dr[HSNUQCMap.FldNm_Related]));
                // A row is added only when neither the combined text nor its related value is
                // already present. Two rows with the same related value but different UIDData1
                // yield one entry, the first one met. This keeps Items and ItemData1 in step,
                // index for index.
                if (cmbindex < 0 && reltdindex < 0)
                {
                    cisi.Items.Add(Convert.ToString(dr[HSNUQCMap.FldNm_Related]) + CommDBOperParam.Sprtr + Convert.ToString(dr[HSNUQCMap.FldNm_UIDData1]));
                    cisi.ItemData1.Add(Convert.ToString(dr[HSNUQCMap.FldNm_Related]));
                }
            }
            // Sorting happens after all adds, so it covers every entry in the combo.
            WebeGSTCommFunctions.SortCmbAJAX(cisi, CommDBOperParam.DRFstInd);
        }


        private void LoadUqcMappings()
        {
            uqcMappingBll = GSTBLL.GST_UQCMapping_BLL.GetInstance();
            unitCodeData = uqcMappingBll.GetErpMappedExcelHSNDetail(ref cipy);

            // Only the result set is kept in unitCodeData. Errors go into the shared cipy, so
            // LoadHsnCombo must have assigned it first.
            uqcMappingBll = null;

            if (CommFunctions.IErrorLog(cipy.WebtelLastError))
            {
                DialogResult msgesult = MessageBox.Show(cipy.WebtelErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadSupplyData()
        {
            try
            {
                WebtelException.WebtelException objWtl = WebtelException.WebtelException.GetInstance();
                GSTBLL.TemplateUtility_BLL objTmpUtlty = GSTBLL.TemplateUtility_BLL.GetInstance();

                UqcDataSet = objTmpUtlty.GetHSNDetail(ref objWtl);
                DataSet ds_hsn = objTmpUtlty.GetUQCDetail(ref objWtl);
                // The HSN table and the UQC table are passed together to GetDescandUQC. The error
                // log is checked only after this call returns.
                HSNAPIUtility.GetDescandUQC(UqcDataSet.Tables[0], ds_hsn.Tables[0]);

                ds_hsn = null;
                objTmpUtlty = null;

                if (CommFunctions.IErrorLog(objWtl.WebtelLastError))
                {
                    DialogResult msgesult = MessageBox.Show(objWtl.WebtelErrorMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from any step above land here instead of the WebtelLastError check.
                WebtelException.WebtelException.GetCatchBlockErrMessage(ex.Message, GSTResource.msg_hsnmap);
            }
        }

        /// <summary>
        /// Requires detailData from LoadHsnCombo. Tries three columns in order: IFF1, then ERPINV,
        /// then Custom. The first column with a match decides the result. If none match, the result
        /// is an empty string.
        /// </summary>
        public string CheckUQC1(string _UQC)
        {
            string RsvalueToRtn = "";
            // CommDBOperParam.Fltr occurrences in the input are replaced with PRCNT before the
            // input is embedded in the filter.
            DataRow[] DrUQCCheck = detailData.Tables[HSNUQCMap.TblName].Select(HSNUQCMap.FldNm_IFF1 + CommDBOperParam.LIKE + CommDBOperParam.Fltr + CommDBOperParam.PRCNT + _UQC.Replace(CommDBOperParam.Fltr, CommDBOperParam.PRCNT) + CommDBOperParam.Fltr);
            if (DrUQCCheck.Length > 0)
                return _UQC.Trim();
            DrUQCCheck = detailData.Tables[HSNUQCMap.TblName].Select(HSNUQCMap.FldNm_ERPINV + CommDBOperParam.LIKE + CommDBOperParam.Fltr + CommDBOperParam.PRCNT + _UQC.Replace(CommDBOperParam.Fltr, CommDBOperParam.PRCNT) + CommDBOperParam.Fltr);
            // An ERP or custom match is translated to the IFF1 value of the first matching row.
            if (DrUQCCheck.Length > 0)
                return CommFunctions.ConvertToString(DrUQCCheck[CommDBOperParam.DRFstInd][HSNUQCMap.FldNm_IFF1]).Trim();
            DrUQCCheck = detailData.Tables[HSNUQCMap.TblName].Select(HSNUQCMap.FldNm_Custom + CommDBOperParam.LIKE + CommDBOperParam.Fltr + CommDBOperParam.PRCNT + _UQC.Replace(CommDBOperParam.Fltr, CommDBOperParam.PRCNT) + CommDBOperParam.Fltr);
            if (DrUQCCheck.Length > 0)
                return CommFunctions.ConvertToString(DrUQCCheck[CommDBOperParam.DRFstInd][HSNUQCMap.FldNm_IFF1]).Trim();
            return RsvalueToRtn;
        }

        /// <summary>
        /// Searches UqcDataSet, filled by LoadSupplyData, choosing the pattern by code length.
        /// Lengths of exactly 8, 4 to 6, and exactly 3 are searched. Any other length, such as 2, 7
        /// or 10, returns an empty string.
        /// </summary>
        public string GetProductDesc1(string HSNCode)
        {
            string RsvalueToRtn = "";
            int Length = CommFunctions.GetLength(CommFunctions.ConvertToString(HSNCode));
            DataRow[] dr_hsn;
            // Only an 8-character code takes this branch, since the bounds are exclusive.
            if (Length > 7 && Length < 9)
            {
                dr_hsn = UqcDataSet.Tables[HSN.TblName].Select(HSN.FldNm_HSN_IFFInwardsheet + CommDBOperParam.LIKE + CommDBOperParam.Fltr +
                CommFunctions.RemoveLastChar(HSNCode, 8) + CommDBOperParam.Fltr);
                if (dr_hsn.Length > 0)
                {
                    RsvalueToRtn = CommFunctions.ConvertToString(dr_hsn[CommDBOperParam.DRFstInd][HSN.FldNm_Product_Desc]);
                }
            }
            else if (Length > 3 && Length < 7)
            {
                // Codes of 4, 5 or 6 characters are passed through RemoveLastChar with 6.
                dr_hsn = UqcDataSet.Tables[HSN.TblName].Select(HSN.FldNm_HSN_IFFInwardsheet + CommDBOperParam.LIKE + CommDBOperParam.Fltr +
                    CommFunctions.RemoveLastChar(HSNCode, 6) + CommDBOperParam.Fltr);
                if (dr_hsn.Length > 0)
                {
                    RsvalueToRtn = CommFunctions.ConvertToString(dr_hsn[CommDBOperParam.DRFstInd][HSN.FldNm_Product_Desc]);
                }
            }
            else if (CommFunctions.GetLength(CommFunctions.ConvertToString(HSNCode)) == 3)
            {
                // A 3-character code is embedded as given.
                dr_hsn = UqcDataSet.Tables[HSN.TblName].Select(HSN.FldNm_HSN_IFFInwardsheet + CommDBOperParam.LIKE + CommDBOperParam.Fltr + HSNCode + CommDBOperParam.Fltr);
                if (dr_hsn.Length > 0)
                {
                    RsvalueToRtn = CommFunctions.ConvertToString(dr_hsn[CommDBOperParam.DRFstInd][HSN.FldNm_Product_Desc]);
                }
            }

            // Descriptions longer than 30 characters go through RemoveLastChar with 30. A
            // 45-character description therefore takes this path, and a 30-character one does not.
            if (CommFunctions.GetLength(RsvalueToRtn) > 30)
                RsvalueToRtn = CommFunctions.RemoveLastChar(RsvalueToRtn, 30);
            // Fltr occurrences in the description are replaced with PRCNT on return.
            return RsvalueToRtn.Replace(CommDBOperParam.Fltr, CommDBOperParam.PRCNT);
        }
    }
}
