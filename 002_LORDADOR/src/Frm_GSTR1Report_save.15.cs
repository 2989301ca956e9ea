#pragma warning disable 660, 661, 612, 618
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebControlCSGST;
using WebGSTUtil;
using DordaviaException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Class Function
        public static string RemoveSpecialChars(string str)
        {
            // Only these punctuation marks are removed. Letters, digits and spaces are kept, so
            // "A.B-C/1 X" becomes "ABC1 X".
            string[] chars = new string[] { "{", "}", ".", ",", ";", "'", "[", "]", ":", "\"", "|", "!", "@", "#", "$", "%", "^", "&", "*", "(", ")", "_", "+", "=", "`", "~", "-", "/" };

            foreach (string c in chars)
            {
                // Replace is called only when the character occurs. A null str throws here.
                if (str.Contains(c))
                    str = str.Replace(c, "");
            }

            return str;
        }

        public static long GetPartyMasterIDWithDealerName(string DealerName, DataSet PartyMasterDS)
        {
            // Stays 0 when the dataset or the PartyMaster table is missing, or when no dealer
            // matches.
            long PartyMasterId = 0;
            if (PartyMasterDS != null && PartyMasterDS.Tables["PartyMaster"] != null)
            {
                // Each single quote in the name is doubled so it stays inside the quoted filter
                // literal, e.g. O'Neil becomes O''Neil. A null DealerName throws here. When
                // several rows share the name, only the first row is used.
                DataRow[] rows = PartyMasterDS.Tables["PartyMaster"].Select("DealerName = '" + DealerName.Replace("'", "\x27\x27") + "'");
                if (rows.Length > 0)
                    PartyMasterId = Misc.VariantTrueConvertToInt64(rows[0]["_id"]);
            }
            return PartyMasterId;
        }

        public static Tuple<long, long, long, string, string> GetPartyMasterIDWithDealerName2(string DealerName, DataSet PartyMasterDS)
        {
            long PartyMasterId = 0;
            long PartyGroupMasterId = 0;
            long PartyCityMasterId = 0;
            string PartyDealerGroup = "";
            string PartyBillingCity = "";
            if (PartyMasterDS != null && PartyMasterDS.Tables["PartyMaster"] != null)
            {
                DataRow[] rows = PartyMasterDS.Tables["PartyMaster"].Select("DealerName = '" + DealerName.Replace("'", "\x27\x27") + "'");
                if (rows.Length > 0) {
                    PartyMasterId = Misc.VariantTrueConvertToInt64(rows[0]["_id"]);
                    PartyGroupMasterId = Misc.VariantTrueConvertToInt64(rows[0]["GroupMasterID"]);
                    PartyCityMasterId = Misc.VariantTrueConvertToInt64(rows[0]["CityMasterID"]);
                    PartyDealerGroup = (Misc.VariantTrueConvertToStr(rows[0]["DealerGroup"]));
                    PartyBillingCity = (Misc.VariantTrueConvertToStr(rows[0]["BillingCity"]));
                }
            }
            // The order is party id, group id, city id, dealer group, billing city. With no match
            // the ids stay 0 and the strings stay "".
            return Tuple.Create(PartyMasterId, PartyGroupMasterId, PartyCityMasterId, PartyDealerGroup, PartyBillingCity);
        }
        #endregion
        #region Other Function

        /// <summary>
        /// Maps month numbers 1 to 12 to three-letter labels. Any other value gives an empty
        /// string.
        /// </summary>
        private string GetSectionLabel(int Amonth)
        {
            switch (Amonth)
            {
                case 1: return "Jan";
                case 2: return "Feb";
                case 3: return "Mar";
                case 4: return "Apr";
                case 5: return "May";
                case 6: return "Jun";
                case 7: return "Jul";
                case 8: return "Aug";
                case 9: return "Sep";
                case 10: return "Oct";
                case 11: return "Nov";
                case 12: return "Dec";
                default: return "";
            }
        }
        void SaveNilSuppliesReport(GSTR1NilsuppliesData gstr1Data)
        {
            GST_NilData_BLL gST_NilData_BLL = new GST_NilData_BLL();
            DataSet dataSet_GetNilSupplierData = DataAccessHelper.GetNilSupplierData(gST_NilData_BLL, FirstLongValue, SecondLongValue, RowIndex, PageIndex, ref LastException);
            if (dataSet_GetNilSupplierData != null)
            {
                if (dataSet_GetNilSupplierData.Tables["Table"] != null)
                {
                    if (dataSet_GetNilSupplierData.Tables["Table"].Rows.Count > 0)
                    {
                        // The first row's _id is passed only when the period lookup returns at
                        // least one row. Otherwise this step is skipped and the fields below are
                        // still set.
                        CNilDataService.UpdateNilData(gST_NilData_BLL.Data_NIL, Misc.VariantTrueConvertToInt64(dataSet_GetNilSupplierData.Tables["Table"].Rows[0]["_id"]));
                    }
                }
            }
            CNilDataService.InsertNilData(gST_NilData_BLL.Data_NIL, FirstLongValue);
            CNilDataService.InsertNilData_OrgBranchId(gST_NilData_BLL.Data_NIL, SecondLongValue);
            CNilDataService.InsertNilData_RegMonth(gST_NilData_BLL.Data_NIL, RowIndex);
            CNilDataService.InsertNilData_RegYear(gST_NilData_BLL.Data_NIL, PageIndex);
            CNilDataService.InsertNilData_Data_NIL(gST_NilData_BLL.Data_NIL, Misc.ToJson(gstr1Data));

            // Each of the four filters uses only its first matching invoice. When nothing matches,
            // that group's three fields are left unset. Totals.nil is read again for every filter.
            List<GSTR1Nil_Invoices> invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceOne).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_Intraib2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_Intraib2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_Intraini2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }
            invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceTwo).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_Interb2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_Interb2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_Interini2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }

            invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceThree).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_CdNuRib2r(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_CdNuRib2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_CdNuRini2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }

            invoiceList = GSTR1Nil_Invoices.valueOfForNil(Totals.nil).Where(DelegateCache.Instance.IsNilInvoiceFour).ToList();
            if (invoiceList != null)
            {
                if (invoiceList.Count > 0)
                {
                    CNilDataService.InsertNilData_CdNuCib2r(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].CDTax));
                    CNilDataService.InsertNilData_CdNuCib2c(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].IGST));
                    CNilDataService.InsertNilData_CdNuCni2b(gST_NilData_BLL.Data_NIL, Misc.ToJson(invoiceList[0].TaxRate));
                }
            }

            GSTNclass.FillEveryGSTR1Exception(gST_NilData_BLL);
            // The success message is shown only when this check passes. Otherwise the errors
            // collected in LastException are shown instead.
            if (ValidationFunction.Check_GST_Data_WGST_GSTR1_Validation(gST_NilData_BLL, ref LastException))
            {
                MessageBox.Show("GSTR1 Data Saved successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                DialogResult asdasd = MessageBox.Show(ErrorInfo.RectifyExceptions(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        void SavePartyMasters(List<GST_PartyMaster> GstPartyMasters)
        {
            PartyMaster_BLL PartyMaster_BLL2 = new PartyMaster_BLL();

            foreach (GST_PartyMaster gpm in GstPartyMasters)
            {
                // Parties whose GSTIN converts to an empty string are skipped.
                if (Misc.VariantTrueConvertToStr(CEBPartyMasterService.GetGSTINNumber(gpm)).Length > 0)
                {
                    // The clone is taken before the opening balance and state are set on gpm
                    // below.
                    PartyMaster_BLL2.DataGST_PartyMaster = (GST_PartyMaster)Misc.Clone(gpm);
                    CEBPartyMasterService.SetOpeningBalance(gpm, 0);
                    CEBPartyMasterService.SetState(gpm, CMiscStateListService.GetStateCode());
                    CEBPartyMasterService.SetStateName(gpm, CMiscStateListService.GetStateName());
                    CPartyMasterService.UpdatePartyMaster(PartyMaster_BLL2);
                    CPartyMasterService.UpdatePartyMaster_Temp(PartyMaster_BLL2);
                }
            }
            // Update runs once, after the loop. It still runs when the list is empty or no party
            // has a GSTIN.
            if (PartyMaster_BLL2.Update(ref LastException))
            {
                TextNormalizer.ShowMessage("Your party master saved successfully.", "Information");
            }
            else
            {
                DialogResult asdasd = MessageBox.Show(ErrorInfo.RectifyExceptions(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // bosb is released only on an explicit dispose. The base form is disposed in both
                // cases.
                if (bosb != null)
                {
                    bosb.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
