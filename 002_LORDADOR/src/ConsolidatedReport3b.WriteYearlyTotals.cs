/*
 * Adds up the rows of two lists held by the form, rl and rl_ITC, one property at a time, and
 * writes each total into a named cell of summaryWorksheet. The two lists are handled in separate,
 * independent blocks, so either can be written without the other. Both lists and the worksheet are
 * form fields that must be filled before this method runs. A few cells in the first block get a
 * fixed "0" text instead of a sum.
 */
using System.Linq;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class ConsolidatedReport3b : Form
    {
        /// <summary>
        /// Its only effect is on the sheet cells; it reads rl, rl_ITC and summaryWorksheet and
        /// changes neither list. summaryWorksheet is touched only when a list has rows, so with
        /// both lists null or empty it is never dereferenced.
        /// </summary>
        partial void WriteYearlyTotals()
        {
            // A null rl skips the whole first block without error, and these cells keep whatever
            // they held before.
            if (rl != null)
            {
                // Sum over an empty list would give zero, but this check means an empty rl writes
                // nothing, so totals from an earlier run stay on the sheet instead of being reset.
                if (rl.Count > 0)
                {
                    // Each Sum walks every row of rl again, so the block makes one pass per cell.
                    // For two rows holding 100 and 250 in Tot_3_1_a, the cell receives 350. If the
                    // property type is int, long or decimal, a total beyond its range throws
                    // OverflowException and the cells after it stay unwritten.
                    summaryWorksheet.Cells["Total_Tot_3_1_a"].Data = rl.Sum(x => x.Tot_3_1_a);
                    summaryWorksheet.Cells["Total_Tot_3_1_b"].Data = rl.Sum(x => x.Tot_3_1_b);
                    summaryWorksheet.Cells["Total_Tot_3_1_c"].Data = rl.Sum(x => x.Tot_3_1_c);
                    summaryWorksheet.Cells["Total_Tot_3_1_d"].Data = rl.Sum(x => x.Tot_3_1_d);
                    summaryWorksheet.Cells["Total_Tot_3_1_e"].Data = rl.Sum(x => x.Tot_3_1_e);
                    summaryWorksheet.Cells["Total_Tot_3_1_IGST"].Data = rl.Sum(x => x.Tot_3_1_IGST);
                    summaryWorksheet.Cells["Total_Tot_3_1_CGST"].Data = rl.Sum(x => x.Tot_3_1_CGST);
                    // These cells receive the summed monthly values. Other cells below receive the
                    // text "0". Code reading totals back from the sheet must accept both strings and
                    // numbers.
                    summaryWorksheet.Cells["Total_Tot_3_1_SGST"].Data = rl.Sum(x => x.Tot_3_1_SGST);
                    summaryWorksheet.Cells["Total_Tot_3_1_Cess"].Data = rl.Sum(x => x.Tot_3_1_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_1_CessNonAdvol"].Data = rl.Sum(x => x.Tot_3_1_CessNonAdvol);
                    summaryWorksheet.Cells["Total_Tot_3_1_2_IGST"].Data = rl.Sum(x => x.Tot_3_1_2_IGST);
                    // These four cells, and four more further down, get the text "0" no matter
                    // what rl contains; their values never come from the rows.
                    summaryWorksheet.Cells["Total_Tot_3_1_2_CGST"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_2_SGST"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_2_Cess"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_2_CessNonAdvol"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_e_Eligible_IGST"].Data = rl.Sum(x => x.Tot_3_1_e_Eligible_IGST);
                    summaryWorksheet.Cells["Total_Tot_3_1_e_Eligible_CGST"].Data = rl.Sum(x => x.Tot_3_1_e_Eligible_CGST);
                    summaryWorksheet.Cells["Total_Tot_3_1_e_Eligible_SGST"].Data = rl.Sum(x => x.Tot_3_1_e_Eligible_SGST);
                    summaryWorksheet.Cells["Total_Tot_3_1_e_Eligible_Cess"].Data = rl.Sum(x => x.Tot_3_1_e_Eligible_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_1_e_Eligible_CessNonAdvol"].Data = rl.Sum(x => x.Tot_3_1_e_Eligible_CessNonAdvol);
                    // Only Val_Nature of the 3_1_1 pair and Val_Tax of the 3_1_c pair are summed,
                    // while their partners are fixed at "0", so each of these pairs mixes a number
                    // with a string.
                    summaryWorksheet.Cells["Total_Tot_3_1_1_Val_Nature"].Data = rl.Sum(x => x.Tot_3_1_1_Val_Nature);
                    summaryWorksheet.Cells["Total_Tot_3_1_1_Val_Tax"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_2_Val_Nature"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_2_Val_Tax"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_c_Val_Nature"].Data = "0";
                    summaryWorksheet.Cells["Total_Tot_3_1_c_Val_Tax"].Data = rl.Sum(x => x.Tot_3_1_c_Val_Tax);
                    // The four _d cells close the rl block; each is a plain sum.
                    summaryWorksheet.Cells["Total_Tot_3_1_d_Nil"].Data = rl.Sum(x => x.Tot_3_1_d_Nil);
                    summaryWorksheet.Cells["Total_Tot_3_1_d_Exempt"].Data = rl.Sum(x => x.Tot_3_1_d_Exempt);
                    summaryWorksheet.Cells["Total_Tot_3_1_d_NonGst"].Data = rl.Sum(x => x.Tot_3_1_d_NonGst);
                    summaryWorksheet.Cells["Total_Tot_3_1_d_Comp"].Data = rl.Sum(x => x.Tot_3_1_d_Comp);
                }
            }

            // The same null-and-empty guard is applied to rl_ITC on its own, so a missing rl_ITC
            // leaves these cells as they were while the rl totals above are still written.
            if (rl_ITC != null)
            {
                if (rl_ITC.Count > 0)
                {
                    // Cells here come in threes, one each for CentralTax, IntegratedTax and Cess,
                    // under the prefixes 4_1_IGST, 4_1_CGST, 4_1_SGST and IGST_Dis; every cell in
                    // this block is a straight sum, with no fixed "0" entries.
                    summaryWorksheet.Cells["Total_Tot_4_1_IGST_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_4_1_IGST_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_4_1_IGST_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_4_1_IGST_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_4_1_IGST_Cess"].Data = rl_ITC.Sum(x => x.Tot_4_1_IGST_Cess);
                    summaryWorksheet.Cells["Total_Tot_4_1_CGST_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_4_1_CGST_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_4_1_CGST_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_4_1_CGST_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_4_1_CGST_Cess"].Data = rl_ITC.Sum(x => x.Tot_4_1_CGST_Cess);
                    summaryWorksheet.Cells["Total_Tot_4_1_SGST_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_4_1_SGST_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_4_1_SGST_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_4_1_SGST_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_4_1_SGST_Cess"].Data = rl_ITC.Sum(x => x.Tot_4_1_SGST_Cess);
                    summaryWorksheet.Cells["Total_Tot_IGST_Dis_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_IGST_Dis_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_IGST_Dis_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_IGST_Dis_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_IGST_Dis_Cess"].Data = rl_ITC.Sum(x => x.Tot_IGST_Dis_Cess);
                    // The P1 to P8 groups repeat the same three-column pattern. Cell names are
                    // plain strings, so the compiler cannot check them against the sheet or
                    // against the property each one sums.
                    summaryWorksheet.Cells["Total_Tot_3_2_P1_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P1_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P1_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P1_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P1_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P1_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P2_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P2_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P2_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P2_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P2_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P2_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P3_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P3_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P3_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P3_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P3_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P3_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P4_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P4_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P4_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P4_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P4_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P4_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P5_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P5_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P5_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P5_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P5_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P5_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P6_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P6_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P6_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P6_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P6_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P6_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P7_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P7_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P7_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P7_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P7_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P7_Cess);
                    summaryWorksheet.Cells["Total_Tot_3_2_P8_CentralTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P8_CentralTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P8_IntegratedTax"].Data = rl_ITC.Sum(x => x.Tot_3_2_P8_IntegratedTax);
                    summaryWorksheet.Cells["Total_Tot_3_2_P8_Cess"].Data = rl_ITC.Sum(x => x.Tot_3_2_P8_Cess);

                    // These cell names still add a Total_ prefix to the property name, as
                    // elsewhere, but the properties themselves carry no Tot_ prefix.
                    summaryWorksheet.Cells["Total_Amt_of_Tax_I_IGST"].Data = rl_ITC.Sum(x => x.Amt_of_Tax_I_IGST);
                    summaryWorksheet.Cells["Total_Amt_of_Tax_I_CGST"].Data = rl_ITC.Sum(x => x.Amt_of_Tax_I_CGST);
                    summaryWorksheet.Cells["Total_Amt_of_Tax_I_SGST"].Data = rl_ITC.Sum(x => x.Amt_of_Tax_I_SGST);
                    // The Rev cells cover IGST, CGST and SGST, while the Res cells that follow
                    // cover IGST and CGST only, giving eight cells in this last group.
                    summaryWorksheet.Cells["Total_Elg_of_Tax_Rev_IGST"].Data = rl_ITC.Sum(x => x.Elg_of_Tax_Rev_IGST);
                    summaryWorksheet.Cells["Total_Elg_of_Tax_Rev_CGST"].Data = rl_ITC.Sum(x => x.Elg_of_Tax_Rev_CGST);
                    summaryWorksheet.Cells["Total_Elg_of_Tax_Rev_SGST"].Data = rl_ITC.Sum(x => x.Elg_of_Tax_Rev_SGST);
                    summaryWorksheet.Cells["Total_Elg_of_Tax_Res_IGST"].Data = rl_ITC.Sum(x => x.Elg_of_Tax_Res_IGST);
                    summaryWorksheet.Cells["Total_Elg_of_Tax_Res_CGST"].Data = rl_ITC.Sum(x => x.Elg_of_Tax_Res_CGST);
                }
            }
        }
    }
}
