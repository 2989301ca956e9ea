using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// frm_AdvanceTaxR2.DeleteMatchedRecords of frm_AdvanceTaxR2.ExportAndLog.cs: it waits for AddRow on
    /// GST_AdvanceTaxMasterR2 and AdvanceTaxDetails, which no file holds. Nothing calls it.
    /// </summary>
    public partial class frm_AdvanceTaxR2
    {
        /// <summary>
        /// For each distinct GUID it marks a master row and every register with that GUID as
        /// deleted. All of this is saved in a single Save at the end. registers must not be null
        /// here, or Where throws.
        /// </summary>
        private void DeleteMatchedRecords()
        {
            GST_AdvanceTaxR2_BLL objGST_AdvanceTax_BLL = new GST_AdvanceTaxR2_BLL();
            ArrayList arr = new ArrayList(); 
            int cnt = 0;

            for (int i = 4; i <= worksheet.MaxContentRow; i++)
            {
                cls_AdvanceTaxRegister obj_cls_AdvanceTaxRegister = (cls_AdvanceTaxRegister)worksheet.Cells[StringTable.LookupString(166713) + i.ToString()].Tag;

                if (obj_cls_AdvanceTaxRegister != null)
                {
                    if (arr.Contains(obj_cls_AdvanceTaxRegister.GUID_GST))
                    {
                        continue;
                    }

                    arr.Add(obj_cls_AdvanceTaxRegister.GUID_GST);
                    objGST_AdvanceTax_BLL.Data_AdvanceTaxMaster.AddRow(obj_cls_AdvanceTaxRegister.GUID_GST);
                    objGST_AdvanceTax_BLL.Data_AdvanceTaxMaster.DeleteRow = 1;
                    objGST_AdvanceTax_BLL.ModifyData();



                    List<cls_AdvanceTaxRegister> elements = registers.Where(x => x.GUID_GST == obj_cls_AdvanceTaxRegister.GUID_GST).ToList<cls_AdvanceTaxRegister>();

                    if (elements != null)
                    {
                        if (elements.Count > 0)
                        {
                            foreach (cls_AdvanceTaxRegister de in elements)
                            {
                                objGST_AdvanceTax_BLL.Data_AdvanceTaxDetails.AddRow(de);
                                objGST_AdvanceTax_BLL.Data_AdvanceTaxDetails.deleterow = 1;
                                objGST_AdvanceTax_BLL.ModifyData();
                            }
                            // Counts only GUIDs that matched at least one register, so Save is
                            // skipped when nothing matched.
                            cnt += 1;
                            objGST_AdvanceTax_BLL.ModifyAndAdd();
                        }
                    }
                }
            }
            if (cnt > 0)
            {
                if (objGST_AdvanceTax_BLL.Save(ref lastError) == true)
                {
                    DialogResult result = MessageBox.Show("Data deleted successfully ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DialogResult result = MessageBox.Show(lastError.ExceptionMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

        }
    }
}
