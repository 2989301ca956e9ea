/*
 * Posts reverse-charge summary entries by tag. For each of nine tax and GRN amount tags, taken in
 * a fixed order, it picks the matching entries from the shared list and sets each one's party id
 * from its voucher id. It then passes the entry to PartywiseSaleCalc with mLedger, the tag and the
 * tag's ledger-column name. The list field must be filled before the handler runs. Entries are
 * changed in place, so other holders of the list see the new party ids.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Shared by the handler and whatever fills it. If it is null when the handler runs, the
        /// first Where throws ArgumentNullException. Entries whose Tag matches none of the nine
        /// names are never touched.
        /// </summary>
        List<PartywiseSaleSummary> TPartywiseSaleSummaryRCM;
        //Column Number: 229, Column Name: RCM_CGST_AMT
        private void btnSaveSummaryRCM_Click()
        {
            // lPartywise holds the same list reference, not a copy, so the later blocks that use
            // the field directly work on the same entries.
            List<PartywiseSaleSummary> lPartywise = TPartywiseSaleSummaryRCM;
            // Tags are compared exactly and case-sensitively. The Select sets the party id as a
            // side effect, and ToList forces it to run for every matching entry before any
            // PartywiseSaleCalc call in this group.
            lPartywise.Where(p => p.Tag == "RCM_CGST_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        // The second name is the tag with "_LED" appended, so "RCM_CGST_AMT" pairs
                        // with "RCM_CGST_AMT_LED". Every later block keeps this pairing.
                        PartywiseSaleCalc(p, mLedger, "RCM_CGST_AMT", "RCM_CGST_AMT_LED");
                    }
                });
            //Column Number: 230, Column Name: RCM_SGST_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_SGST_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        // Runs only after every CGST entry is fully processed, because the blocks
                        // run one after another.
                        PartywiseSaleCalc(p, mLedger, "RCM_SGST_AMT", "RCM_SGST_AMT_LED");
                    }
                });
            //Column Number: 231, Column Name: RCM_IGST_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_IGST_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        PartywiseSaleCalc(p, mLedger, "RCM_IGST_AMT", "RCM_IGST_AMT_LED");
                    }
                });
            //Column Number: 232, Column Name: RCM_CESS_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_CESS_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        PartywiseSaleCalc(p, mLedger, "RCM_CESS_AMT", "RCM_CESS_AMT_LED");
                    }
                });
            //Column Number: 442, Column Name: RCM_GRN_TAXABLE_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_GRN_TAXABLE_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        // The GRN blocks repeat the pattern for taxable value and each tax. Since
                        // Tag holds one value, each entry is processed by at most one block.
                        PartywiseSaleCalc(p, mLedger, "RCM_GRN_TAXABLE_AMT", "RCM_GRN_TAXABLE_AMT_LED");
                    }
                });
            //Column Number: 443, Column Name: RCM_GRN_CGST_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_GRN_CGST_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        PartywiseSaleCalc(p, mLedger, "RCM_GRN_CGST_AMT", "RCM_GRN_CGST_AMT_LED");
                    }
                });
            //Column Number: 444, Column Name: RCM_GRN_SGST_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_GRN_SGST_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        PartywiseSaleCalc(p, mLedger, "RCM_GRN_SGST_AMT", "RCM_GRN_SGST_AMT_LED");
                    }
                });
            //Column Number: 445, Column Name: RCM_GRN_IGST_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_GRN_IGST_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        PartywiseSaleCalc(p, mLedger, "RCM_GRN_IGST_AMT", "RCM_GRN_IGST_AMT_LED");
                    }
                });
            //Column Number: 446, Column Name: RCM_GRN_CESS_AMT
            TPartywiseSaleSummaryRCM.Where(p => p.Tag == "RCM_GRN_CESS_AMT")
                .Select(p => { p.BaseModalPartyId = PickPartyAliasId((int)p.BaseModalVoucherId); return p; })
                .ToList()
                .ForEach(p =>
                {
                    {
                        // This is the last block. With an empty list or no matching tags, the
                        // handler ends without calling PickPartyAliasId or PartywiseSaleCalc.
                        PartywiseSaleCalc(p, mLedger, "RCM_GRN_CESS_AMT", "RCM_GRN_CESS_AMT_LED");
                    }
                });
        }
    }
}
