// Written for Frm_GSTR_Certification1 from its callers (LoadCertificate, SaveCertificate): the
// Appealed Before (ceob), Registration Type (CountryCombo) and Demand Category (cesf) combos store
// a number in the master's AccountBook, AgreementType and InformationType columns. No file gives
// these combos items or texts, so the number is shown as its own text (none, 0, shows empty) and a
// typed text that is not a number is stored as 0. LoadRecords gives the grid's document type
// column its items, the texts that FormatDocumentType writes into its cells.
using System;

namespace LORDADOR
{
    public partial class Frm_GSTR_Certification1
    {
        private int ParseAccountBook(string text) { return ParseComboNumber(text); }

        private string FormatAccountBook(int value) { return FormatComboNumber(value); }

        private int ParseAgreementType(string text) { return ParseComboNumber(text); }

        private string FormatAgreementType(int value) { return FormatComboNumber(value); }

        private int ParseInformationType(string text) { return ParseComboNumber(text); }

        private string FormatInformationType(int value) { return FormatComboNumber(value); }

        private static int ParseComboNumber(string text)
        {
            int value;
            return int.TryParse(text, out value) ? value : 0;
        }

        private static string FormatComboNumber(int value)
        {
            return value == 0 ? "" : value.ToString();
        }

        private void LoadRecords()
        {
            if (comboColumn.Items.Count > 0)
            {
                return;
            }
            foreach (GSTUtility.Certificate2DocumentType type in Enum.GetValues(typeof(GSTUtility.Certificate2DocumentType)))
            {
                string text = FormatDocumentType((int)type);
                if (text != "")
                {
                    comboColumn.Items.Add(text);
                }
            }
        }
    }
}
