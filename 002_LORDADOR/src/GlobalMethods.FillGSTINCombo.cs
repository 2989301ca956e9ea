using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The bank details page of the assessee's details form (frm_BankMaster).</summary>
    public static partial class GlobalMethods
    {
        /// <summary>The form's start-up look (the theme's background), as the other pages' SendOption begin.</summary>
        public static void ApplyFormat(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        /// <summary>A GSTIN as the page shows it: trimmed, in capitals.</summary>
        public static string ApplyFormat(string gstin)
        {
            return (gstin ?? string.Empty).Trim().ToUpperInvariant();
        }

        /// <summary>The GSTIN of the GSTIN box's text, as it is stored with the account.</summary>
        public static string GetGSTIN(string text)
        {
            return ApplyFormat(text);
        }

        /// <summary>
        /// The GSTINs of the premises of the assessee shown in the details form (else of the open
        /// assessee), one each.
        /// </summary>
        public static void FillGSTINCombo(ComboBox comboBox)
        {
            long assesseeId = LoggedInCredentialAssesseeId();
            WebtelException.WebtelException error = null;
            DataSet premises = new GSTBLL.GST_PremiseMaster_BLL().GetPremiseMasterDetails_BLL(assesseeId, ref error);
            comboBox.Items.Clear();
            if (premises == null || premises.Tables.Count == 0) return;
            foreach (DataRow row in premises.Tables[0].Rows)
            {
                foreach (string column in new[] { "col_gstin", "gstin" })
                {
                    string gstin = premises.Tables[0].Columns.Contains(column) ? ApplyFormat(System.Convert.ToString(row[column])) : "";
                    if (gstin.Length > 0 && !comboBox.Items.Contains(gstin)) comboBox.Items.Add(gstin);
                }
            }
        }

        private static long LoggedInCredentialAssesseeId()
        {
            frm_ViewAssesseeDetails details = GlobalVariable.LoggedInCredentialMaster;
            return details != null && details.obj_cls_Assessee != null ? details.obj_cls_Assessee.AsseesseID : GlobalVariable.Global_AsseesseID;
        }

        /// <summary>
        /// The account types, after an empty first entry that stands for none chosen (the types that
        /// the registration's bank details upload reads from the account's Account_type).
        /// </summary>
        public static void FillAccountTypeCombo(ComboBox comboBox)
        {
            comboBox.Items.Clear();
            comboBox.Items.AddRange(new object[] { "", "Savings", "Current", "Cash Credit", "Overdraft" });
        }

        /// <summary>An IFSC: four letters, the digit 0 and six letters or digits.</summary>
        public static bool IsValidIFSC(string ifsc)
        {
            return ifsc != null && Regex.IsMatch(ifsc.Trim().ToUpperInvariant(), "^[A-Z]{4}0[A-Z0-9]{6}$");
        }

        /// <summary>Stamps the account with the signed-in user as its creator.</summary>
        public static void SetCreatedBy(GSTBLL.GST_BankMaster_BLL bll)
        {
            bll.DataGST_BankMaster.CreatedBy = GlobalVariable.Global_UserId;
        }

        /// <summary>Stamps the account with the signed-in user as its last editor.</summary>
        public static void SetModifiedBy(GSTBLL.GST_BankMaster_BLL bll)
        {
            bll.DataGST_BankMaster.ModifiedBy = GlobalVariable.Global_UserId;
        }

        /// <summary>Shows the bank page again from the details form's bank button, so that the saved account is listed.</summary>
        public static void RefreshBankList(Button bankButton)
        {
            bankButton.PerformClick();
        }

        /// <summary>Closes the assessee's details form from its bank page.</summary>
        internal static void ReleaseCredential(frm_ViewAssesseeDetails details)
        {
            DetailsFormCloser.Close(details);
        }
    }
}
