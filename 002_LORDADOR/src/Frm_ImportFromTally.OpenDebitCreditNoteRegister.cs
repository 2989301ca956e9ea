// The steps of Frm_ImportFromTally.OpenRegisterForms.cs below call what no file holds; this part waits.
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        partial void OpenDebitCreditNoteRegister(int fromWhere, string heading, DataSet ds = null)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(703152));
            AppendLog(Singletons.StringTable.LookupString(703152));
            frm_DebitCreditNoteRegister frm = new frm_DebitCreditNoteRegister();
            Singletons.InstanceHolder78.Initialize(frm, Singletons.SharedInstanceHolder294.Get(), Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.Marker3943.Get(), fromWhere, heading, FilePath, ds);
            Singletons.StatusBar.End();
            frm.ShowDialog();

            // This runs only after the register dialog has closed, however it was closed. The two
            // named sheets are then read from the spreadsheet for the heading.
            List<string> sheetNames = new List<string>();
            sheetNames.Add(Singletons.StringTable.LookupString(452263));
            sheetNames.Add(Singletons.StringTable.LookupString(525927));
            DataSet excelData = LoadExcelTables(heading, sheetNames);
            // A null result means nothing was loaded, so the bulk amendment screen is not opened.
            if (excelData != null)
            {
                // The bulk screen opens only when more tables were read than the looked-up count.
                // Otherwise the method ends without another dialog.
                if (excelData.Tables.Count > Singletons.ConstantLookup.ConstantLookup2(620380))
                {
                    Frm_GSTR1_DrCrBulkAmended frmAmended = new Frm_GSTR1_DrCrBulkAmended();
                    // The bulk screen gets the loaded spreadsheet tables rather than the ds passed
                    // to this method.
                    Singletons.Singleton0703.Initialize(frmAmended, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.SharedInstanceHolder294.Get(), Singletons.Marker3943.Get(), null, Singletons.ConstantLookup.ConstantLookup2(620384), excelData);
                    Singletons.StatusBar.End();
                    frmAmended.ShowDialog();
                }
            }
        }

        partial void OpenAdvanceTaxRegisterR2(int fromWhere, string heading)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(703330));
            List<cls_AdvanceTaxRegister> advanceTaxList = new List<cls_AdvanceTaxRegister>();
            AppendLog(Singletons.StringTable.LookupString(703330));
            frm_AdvanceTaxR2 frm = new frm_AdvanceTaxR2();
            Singletons.SingletonHolder2035.Initialize(frm, Singletons.SharedInstanceHolder294.Get(), Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.Marker3943.Get(), advanceTaxList, Singletons.ConstantLookup.ConstantLookup2(620392) != 0, fromWhere, heading);
            Singletons.StatusBar.End();
            frm.ShowDialog();
        }
    }
}
