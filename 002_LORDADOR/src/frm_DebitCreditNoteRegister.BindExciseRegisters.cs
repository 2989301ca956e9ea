/*
 * Loads the credit and debit note register rows held in List_CreditDebitNoteRegister into the shed
 * 1 grid and binding source, and passes one record per distinct document to PartyMaster_BLL for
 * saving. The excise bind method filters for shed "1" and writes a rounded total into each row. It
 * then copies those rows for the binding source, so the rounding has to run first. TodayGridView
 * groups all rows by document number, date, type description and shift, fills the BLL's
 * DataGST_PartyMaster for each group and saves once. On success it calls Deleted_GridView; on
 * failure it shows the error held in wex.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Resources;

namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Created anew at each save in TodayGridView; its DataGST_PartyMaster carries each
        /// document's values into Bind_Grid, Bind_Grid_View and Save_Data_TextBox.
        /// </summary>
        PartyMaster_BLL obj_PartyMasterBLL;

        /// <summary>
        /// Receives the error out parameter of every BLL call, and each call overwrites it, so the
        /// warning shows whatever Save_Data_TextBox left in it.
        /// </summary>
        WebtelException.WebtelException wex;

        /// <summary>
        /// Source rows for both methods; the excise bind method changes total_amt on the shed 1
        /// items in place.
        /// </summary>
        private List<cls_CreditDebitNoteRegister> List_CreditDebitNoteRegister;

        /// <summary>
        /// Written as Buyer_Id on every record that TodayGridView passes to the BLL.
        /// </summary>
        long Buyer_Id;

        /// <summary>
        /// Written as Created_By on every record that TodayGridView passes to the BLL.
        /// </summary>
        long U_ID;

        /// <summary>
        /// Bind_Credit_Debit_Note_Registers_Excise
        /// </summary>
        private void Bind_Credit_Debit_Note_Registers_Excise()
        {
            // ToList runs the Select at once, so the shed 1 objects in the shared list already
            // hold the new total when the projection below copies total_amt.
            List<cls_CreditDebitNoteRegister> list_dist = List_CreditDebitNoteRegister.Where(x => x.Shed == "1")
                                                                             .Select(x =>
                                                                             {
                                                                                 // Away-from-zero rounding moves an exact midpoint
                                                                                 // away from zero: a sum of 1.125 becomes 1.13, where
                                                                                 // the default banker's rounding gives 1.12.
                                                                                 x.total_amt = Math.Round(x.ED_Amt + x.Amount, 2, MidpointRounding.AwayFromZero);
                                                                                 return x;
                                                                             }).ToList();
            // The count is taken from the filtered list, so it is zero when no row has shed "1".
            MethodsCommon.GetGridCount(dataGridView_Shed1, list_dist.Count, label_Shed1);

            #region bind_data_shed1
            var shed_wise_data = (from s in List_CreditDebitNoteRegister
                                  where s.Shed == "1"
                                  select new cls_CreditDebitNoteRegister
                                  {
                                      ROW_ID = s.ROW_ID,
                                      Doc_No = s.Doc_No,
                                      Doc_Date = s.Doc_Date,
                                      Form_Type_Code = s.Form_Type_Code,
                                      Doc_Type = s.Doc_Type,
                                      Doc_Type_Description = s.Doc_Type_Description,
                                      tariff_item_code = s.tariff_item_code,
                                      Shift_No = s.Shift_No,
                                      Shed = s.Shed,
                                      Branch = s.Branch,
                                      Brand_Code = s.Brand_Code,
                                      Brand_Name = s.Brand_Name,
                                      Party_Code = s.Party_Code,
                                      Party_Name = s.Party_Name,
                                      EXFACT_RATE = s.EXFACT_RATE,
                                      commission = s.commission,
                                      total_amt = s.total_amt,
                                      Amount = s.Amount,

                                  }).Distinct().ToList();

            // With an empty projection the binding source keeps its earlier data source instead of
            // being cleared.
            if (shed_wise_data != null && shed_wise_data.Count > 0)
            {
                bind_Shed1.DataSource = shed_wise_data;
            }
            #endregion

            // The grid follows the same rule: with no shed 1 rows it keeps whatever it showed
            // before.
            if (list_dist != null && list_dist.Count > 0)
            {
                dataGridView_Shed1.DataSource = list_dist;
            }
        }

        /// <summary>
        /// TodayGridView
        /// </summary>
        private bool TodayGridView()
        {
            #region TodayGridView

            bool r = false;
            // Builds one record per distinct number, date, type description and shift across all
            // sheds; its other fields stay at their defaults.
            var brand_wise_data = List_CreditDebitNoteRegister.GroupBy(x => new { x.Doc_No, x.Doc_Date, x.Doc_Type_Description, x.Shift_No })
                                                              .Select(x => new cls_CreditDebitNoteRegister
                                                              {
                                                                  Doc_No = x.Key.Doc_No,
                                                                  Doc_Date = x.Key.Doc_Date,
                                                                  Doc_Type_Description = x.Key.Doc_Type_Description,
                                                                  Shift_No = x.Key.Shift_No,
                                                              }).ToList();
            // The save path runs only when there is at least one distinct document; with none
            // nothing is saved and false is returned.
            if (brand_wise_data != null && brand_wise_data.Count() > 0)
            {
                obj_PartyMasterBLL = new PartyMaster_BLL();
                foreach (var data in brand_wise_data)
                {
                    obj_PartyMasterBLL.DataGST_PartyMaster.Buyer_Id = Buyer_Id;
                    obj_PartyMasterBLL.DataGST_PartyMaster.Created_By = U_ID;
                    // For example, alias "AB " and document 105 give "AB/IND/XFR/105", because
                    // Trim strips the spaces around the alias.
                    obj_PartyMasterBLL.DataGST_PartyMaster.Doc_No = GlobalVariable.FC_ALIAS_NAME.Trim() + "/IND/XFR/" + data.Doc_No;
                    obj_PartyMasterBLL.DataGST_PartyMaster.Doc_Date = GlobalVariable.DateStringFormat(data.Doc_Date);
                    // The string from DateStringFormat is parsed back with Convert.ToDateTime,
                    // which throws if it does not parse under the current culture; both timestamps
                    // get the same value.
                    obj_PartyMasterBLL.DataGST_PartyMaster.Doc_Date_Time = Convert.ToDateTime(GlobalVariable.DateStringFormat(data.Doc_Date));
                    obj_PartyMasterBLL.DataGST_PartyMaster.To_Date_time = Convert.ToDateTime(GlobalVariable.DateStringFormat(data.Doc_Date));
                    obj_PartyMasterBLL.DataGST_PartyMaster.Form_Type_Code = Convert.ToString(data.Doc_Type_Description);
                    // If Shift_No holds text that is not a whole number, Convert.ToInt32 throws
                    // before NumericValue is reached.
                    obj_PartyMasterBLL.DataGST_PartyMaster.Shift_No = GlobalVariable.NumericValue(Convert.ToInt32(data.Shift_No));
                    // Both bind calls run for every group with that group's values set; after the
                    // loop only the last group's values remain on DataGST_PartyMaster.
                    obj_PartyMasterBLL.Bind_Grid(out wex);
                    obj_PartyMasterBLL.Bind_Grid_View(out wex);
                }
                // The save runs once, after all groups; on success Deleted_GridView runs and r
                // stays false.
                if (obj_PartyMasterBLL.Save_Data_TextBox(out wex))
                {
                    Deleted_GridView();
                }
                else
                {
                    // A true result means only that the save failed; callers get false both on
                    // success and when there was nothing to save.
                    r = true;
                    // The warning text is built from wex, and the buttons come from
                    // GlobalVariable.Check cast to MessageBoxButtons.
                    DialogResult _result = MessageBox.Show(MethodsCommon.GetData(wex), GlobalVariable.ApplicationName, (MessageBoxButtons)GlobalVariable.Check, MessageBoxIcon.Warning);
                }
            }
            return r;
            #endregion
        }
    }
}
