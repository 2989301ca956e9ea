using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.LoadRegisters reads the stored procedure's table tblDataTextFormat (State_Name,
    /// GSTIN and the three tax rates) through GSTDAL.GST_AdvanceTaxR2_DAL.StoreProc_Advance_Tax_GetEntity,
    /// and the registers' StateNumber and GrossAdvanceReceived; no file holds that procedure, its data or
    /// those members. Only the waiting register save (.RegisterSaveFlow) calls it.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        private bool LoadRegisters()
        {
            bool blNoRecordFound = false;
            clry = new GSTBLL.GST_AdvanceTaxR2_BLL();
            System.Data.DataSet dsDocRefer = GSTDAL.GST_AdvanceTaxR2_DAL.StoreProc_Advance_Tax_GetEntity(clry, amountFrom, amountTo, financialYear, ref lastError);

            clry = null;

            // Success is recognised only by this exact status text; any other message is shown to
            // the user below.
            if ((Convert.ToString(lastError) == "Data Selected !!!"))
            {
                // Field<long> throws if a rate column is DBNull or not Int64, while Field<string>
                // returns null for DBNull.
                List<cls_AdvanceTaxRegister> lstContain = dsDocRefer.Tables["tblDataTextFormat"].AsEnumerable().Select(x => new cls_AdvanceTaxRegister() { StateName = x.Field<string>("State_Name"), GSTIN = x.Field<string>("GSTIN"), CGSTRate = x.Field<long>("Central_Tax_Rate"), SGSTRate = x.Field<long>("State_UT_Tax_Rate"), IGSTRate = x.Field<long>("Integrated_Tax_Rate") }).ToList();
                // Only rows with a non-zero IGST rate are grouped by state number and gross
                // advance, keeping the first row per key, so duplicate rows get one mark.
                List<cls_AdvanceTaxRegister> lstGroupByWhere = this.registers.Where(x => x.IGSTRate != 0).GroupBy(GST_AdvanceTaxR2_B => new PanAmountKey<string, long>(GST_AdvanceTaxR2_B.StateNumber, GST_AdvanceTaxR2_B.GrossAdvanceReceived)).Select(x => x.First()).ToList();
                if (lstContain != null)
                {
                    if (lstContain.Count() > 0 && lstGroupByWhere != null)
                    {
                        if (lstGroupByWhere.Count() > 0)
                        {
                            foreach (cls_AdvanceTaxRegister objstateCode in lstGroupByWhere)
                            {
                                var vart = lstContain.Where(dt => dt.StateNumber == objstateCode.StateNumber).ToList();

                                if (vart != null)
                                {
                                    if (vart.Count() > 0)
                                    {
                                        // The return value is true once any grouped row's state
                                        // number appears in the loaded data.
                                        blNoRecordFound = true;

                                        errorList.CellList.Add("A" + (objstateCode.RowIndex + 5).ToString());
                                    }
                                }
                            }

                            if (!blNoRecordFound)
                            {
                                GridFunction.LoadErrorLists(errorList, "Martial mismatch", "Please Comment", true, false);
                            }
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.DialogResult DialogueResult = MessageBox.Show(lastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
            }

            return blNoRecordFound;
        }
    }
}
