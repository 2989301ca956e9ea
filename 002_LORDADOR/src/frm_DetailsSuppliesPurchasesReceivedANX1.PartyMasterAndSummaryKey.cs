/*
 * Turns grouped purchase-summary rows into a party master record, and turns a single summary row
 * into a ten-field composite key. The party record takes its identity fields from the group's
 * first row and its debit and credit values from the form's PremiseId and Assesseeid.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using EnumTaxPayType = GSTUtility.DealerType;
using Singletons;
using System;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// Reads every field from the group's first row, so the group must not be empty; First
        /// throws otherwise.
        /// </summary>
        private GST_PartyMaster BuildPartyMaster(IGrouping<CodeTriple<string, string, string>, PartywisePurchageSummary> g)
        {
            GST_PartyMaster gp = new GST_PartyMaster();
            gp.GST_GSTNO = g.First().GSTIN;
            gp.GST_State = g.First().StateName;
            gp.GST_Address1 = g.First().Name;
            gp.GST_PartyName = g.First().Name;
            gp.GST_Debit = PremiseId;
            gp.GST_Credit = Assesseeid;
            gp.GST_State_code = ModGST.GetStateCode(g.First().StateName);
            gp.GST_Status = 1;
            // A GSTIN with any characters marks the party Regular, and an empty GSTIN marks it
            // Composition.
            gp.GST_TAXPAY = Convert.ToInt32(g.First().GSTIN.Length) > 0 ? ((int)EnumTaxPayType.Regular) : ((int)EnumTaxPayType.Composition);
            return gp;
        }

        private SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string> MakeSummaryKey(PartywisePurchageSummary PartywisePurchageSummary)
        {
            // Copies the row's ten fields in order: GSTIN and name, then four amounts, then four
            // text fields.
            return new SummaryKeyTupleA<string, string, decimal, decimal, decimal, decimal, string, string, string, string>(
                PartywisePurchageSummary.GSTIN,
                PartywisePurchageSummary.Name,
                PartywisePurchageSummary.Amount,
                PartywisePurchageSummary.TaxableValue,
                PartywisePurchageSummary.IGSTAmount,
                PartywisePurchageSummary.SGSTAmount,
                PartywisePurchageSummary.GSTR2,
                PartywisePurchageSummary.HSNDescription,
                PartywisePurchageSummary.HSNCode,
                PartywisePurchageSummary.Code
                );
        }
    }
}
