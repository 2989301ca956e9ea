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
        // Frm_ImportFromTally.2.TryImportFromTally.cs
        partial void OnActionClickedBody(object sender, EventArgs e);
        // Frm_ImportFromTally.7.cs and frm_ImportFromTally.8.cs
        partial void ImportTallyRecords(int formId, string returnPeriod);
        partial void ImportTallyRecords(int mode);
        // Frm_ImportFromTally.9.cs
        partial void OpenSaleRegister(int a, string b, bool c = false, DataSet d = null);
        // Frm_ImportFromTally.10.OpenDebitCreditNoteRegister.cs
        partial void OpenDebitCreditNoteRegister(int fromWhere, string heading, DataSet ds = null);
        partial void OpenAdvanceTaxRegisterR2(int fromWhere, string heading);
        // Frm_ImportFromTally.13.RunImport.cs
        partial void OnRequestClickBody(object sender, EventArgs e);
        // Frm_ImportFromTally.14.LoadCompaniesBody.cs
        partial void LoadCompaniesBody(object sender, EventArgs e);
        partial void OpenAdvanceTaxRegister2(int TypeFlag, string PlaceOfSupply);
    }
}
