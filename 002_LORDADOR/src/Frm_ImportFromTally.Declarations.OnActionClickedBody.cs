using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    // The steps that the built parts call or wire and whose bodies wait for gaps. Each body stands
    // unchanged in a waiting part: a wired handler calls <Handler>Body; until its part builds, the call does
    // nothing.
    public partial class Frm_ImportFromTally : Form
    {
        // Frm_ImportFromTally.TryImportFromTally.cs
        partial void OnActionClickedBody(object sender, EventArgs e);
        // Frm_ImportFromTally.ImportTallyRecordsForReturnPeriod.cs and Frm_ImportFromTally.ImportTallyRecordsAndOpenScreens.cs
        partial void ImportTallyRecords(int formId, string returnPeriod);
        partial void ImportTallyRecords(int mode);
        // Frm_ImportFromTally.ImportVouchers.cs
        partial void OpenSaleRegister(int a, string b, bool c = false, DataSet d = null);
        // Frm_ImportFromTally.OpenDebitCreditNoteRegister.cs
        partial void OpenDebitCreditNoteRegister(int fromWhere, string heading, DataSet ds = null);
        partial void OpenAdvanceTaxRegisterR2(int fromWhere, string heading);
        // Frm_ImportFromTally.RunChunkedImportAndSaveSettings.cs
        partial void OnRequestClickBody(object sender, EventArgs e);
        // Frm_ImportFromTally.LoadCompanies.cs
        partial void LoadCompaniesBody(object sender, EventArgs e);
        partial void OpenAdvanceTaxRegister2(int TypeFlag, string PlaceOfSupply);
    }
}
