/*
 * Checks the rows in tuj against a series of GST rate, amount and purchase-type rules before
 * export, and handles a few form controls around that check. CmdExport_Click runs each rule as a
 * query over tuj. For every rule that finds rows, it appends each row's key to twf.CellList and
 * passes twf, an error category and a message to ShowGSTR2AReconsilation. One flag records whether
 * every rule came back empty; only then are tvv hidden, twc cleared and tvz enabled. The other
 * handlers close the error view, toggle selection in the txi list, trigger a recalculation and
 * start the average-rate export from a chosen file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        #region Validate

        /// <summary>
        /// Each rule runs independently, so one row can be reported by several rules. twf.CellList
        /// is appended to by every failing rule and is never cleared in this method.
        /// </summary>
        private void CmdExport_Click()
        {
            // Any rule that returns rows sets this false, which skips the final block that enables
            // tvz.
            bool flg = true;

            // Matches rows with both a non-zero CGST rate and a non-zero IGST rate plus at least
            // one non-zero amount. For example, CGSTRate 9, IGSTRate 18 and CGSTAmount 90 is
            // reported as a ConflictError, while the same row with IGSTRate 0 is not.
            var subList5 = (from FindnewList in tuj
                            where FindnewList.CGSTRate != 0
                            where FindnewList.IGSTRate != 0
                            where FindnewList.CGSTAmount != 0 || FindnewList.SGSTAmount != 0 || FindnewList.IGSTAmount != 0
                            select FindnewList.myClone()).ToList();



            if (subList5 != null)
            {
                if (subList5.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList5)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.ConflictError, "IGST Rate Found along with CGST or SGST.", true, true);
                }
            }
            // Rows satisfying the combined CGST/SGST rate condition below are reported under
            // RangeError.
            var subList6 = (from FindnewList in tuj
                            where FindnewList.CGSTRate != 0 && FindnewList.CGSTRate != 5 && FindnewList.CGSTRate != 6 && FindnewList.CGSTRate != 9 && FindnewList.CGSTRate != 14
                            | FindnewList.SGSTRate != 0 && FindnewList.SGSTRate != 5 && FindnewList.SGSTRate != 6 && FindnewList.SGSTRate != 9 && FindnewList.SGSTRate != 14
                            select FindnewList.myClone()).ToList();


            if (subList6 != null)
            {
                if (subList6.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList6)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.RangeError, "CGST or SGST RAte Range Error.", true, true);
                }
            }

            // Only an IGST rate of 0, 5, 12, 18 or 28 passes; for example 12 passes and 10 is
            // reported as a RangeError.
            var subList7 = (from FindnewList in tuj
                            where FindnewList.IGSTRate != 0 && FindnewList.IGSTRate != 5 && FindnewList.IGSTRate != 12 && FindnewList.IGSTRate != 18 && FindnewList.IGSTRate != 28
                            select FindnewList.myClone()).ToList();


            if (subList7 != null)
            {
                if (subList7.Count() > 0)
                {
                    flg = false;

                    foreach (var item in subList7)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.RangeError, "IGST Rate Range Error.", true, true);
                }
            }



            // Flags rows where all three rates are non-zero but all three amounts are zero. Rates
            // 9, 9 and 18 with no amounts are reported, but the same row with IGSTRate 0 is not.
            var subList8 = (from FindnewList in tuj
                            where FindnewList.CGSTAmount == 0 && FindnewList.SGSTAmount == 0 && FindnewList.IGSTAmount == 0 && FindnewList.CGSTRate != 0 && FindnewList.SGSTRate != 0 && FindnewList.IGSTRate != 0
                            select FindnewList.myClone()).ToList();


            if (subList8 != null)
            {
                if (subList8.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList8)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.BlankTaxError, "Tax Amount Blank while Tax Rate Available", true, true);
                }
            }


            // Targets rows whose PurchaseType exactly equals Exempt, Nil Rated, Non-GST or Zero
            // Rated yet carry both a non-zero amount and a non-zero rate. The string comparisons
            // are case-sensitive.
            var subList9 = (from FindnewList in tuj
                            where ((FindnewList.PurchaseType == "Exempt" || FindnewList.PurchaseType == "Nil Rated" || FindnewList.PurchaseType == "Non-GST" || FindnewList.PurchaseType == "Zero Rated") && ((FindnewList.CGSTAmount != 0) || (FindnewList.SGSTAmount != 0) || (FindnewList.IGSTAmount != 0)))
                            where ((FindnewList.CGSTRate != 0 || FindnewList.IGSTRate != 0 || FindnewList.SGSTRate != 0))
                            select FindnewList.myClone()).ToList();


            if (subList9 != null)
            {
                if (subList9.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList9)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.TaxError, "Rate Blank in GSTR2A.", true, true);
                }
            }

            // Reports any row outside those four purchase types where at least one of the three
            // rates is zero, so a single zero rate is enough to match.
            var subList10 = (from FindnewList in tuj
                             where ((FindnewList.CGSTRate == 0 || FindnewList.IGSTRate == 0 || FindnewList.SGSTRate == 0))
                             where ((FindnewList.PurchaseType == "Exempt" || FindnewList.PurchaseType == "Nil Rated" || FindnewList.PurchaseType == "Non-GST" || FindnewList.PurchaseType == "Zero Rated") == false)
                             select FindnewList.myClone()).ToList();

            if (subList10 != null)
            {
                if (subList10.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList10)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.TaxError, "Tax Amount Available But Rates Not Entered.", true, true);
                }
            }

            // Negative taxable values match as well as zero, so -100 is also reported under the
            // "Taxable Amount zero." message.
            var subList12 = (from FindnewList in tuj
                             where FindnewList.TaxableValue <= 0
                             select FindnewList.myClone()).ToList();

            if (subList12 != null)
            {
                if (subList12.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList12)
                    {
                        twf.CellList.Add(item.myKey());
                    }

                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.TaxError, "Taxable Amount zero.", true, true);
                }
            }

            // Only import purchase types with all three amounts non-zero match; an import row with
            // an IGST amount alone is not reported.
            var subList11 = (from FindnewList in tuj
                             where (FindnewList.CGSTAmount != 0) && (FindnewList.SGSTAmount != 0) && FindnewList.IGSTAmount != 0
                             where FindnewList.PurchaseType == "Import of Goods" || FindnewList.PurchaseType == "Import of Services"
                             select FindnewList.myClone()).ToList();


            if (subList11 != null)
            {
                if (subList11.Count() > 0)
                {
                    flg = false;
                    foreach (var item in subList11)
                    {
                        twf.CellList.Add(($"{item.myKey()}"));
                    }
                    ShowGSTR2AReconsilation(twf, TaxSummaryConstants.ConflictError, "IGST not applicable for you.", true, true);
                }
            }

            // Reached with flg still true only when all eight queries were empty.
            if (flg)
            {
                tvv.Visible = false;
                twc.Text = "";
                tvz.Enabled = true;
            }
        }

        #endregion

        #region Control Event

        /// <summary>
        /// Hides twi, clears the twx select-all box and resets tuz to 0.
        /// </summary>
        private void ErrorClose_Click(object sender, EventArgs e)
        {
            twi.Visible = false;
            twx.Checked = false;
            tuz = 0;
        }

        /// <summary>
        /// Copies twx's state onto every item in txi. When checked, it checks all items and shows
        /// SharedFeature.UnSelect; when unchecked, it clears them and shows
        /// SharedFeature.SelectAll. With an empty list only the label changes.
        /// </summary>
        private void Chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (twx.Checked)
            {
                twx.Text = SharedFeature.UnSelect;
                foreach (ListViewItem itm in txi.Items)
                    itm.Checked = true;
            }
            else
            {
                twx.Text = SharedFeature.SelectAll;
                foreach (ListViewItem itm in txi.Items)
                    itm.Checked = false;
            }
        }

        /// <summary>
        /// Every click on the summary rate list hands off to CheckRecalculate.
        /// </summary>
        private void LstSummaryRate_Click(object sender, EventArgs e)
        {
            int pPosition = tuz;
            CheckRecalculate();
        }


        /// <summary>
        /// An open-file dialog filtered by SharedFeature.Path picks the file for
        /// ExportAverageRateCalculator; cancelling does nothing.
        /// </summary>
        private void Btn_Export_AverageRate_Calculator_Click(object sender, EventArgs e)
        {
            OpenFileDialog objSFD = new OpenFileDialog();
            objSFD.Filter = SharedFeature.Path;
            objSFD.FileName = "";

            if (objSFD.ShowDialog() == DialogResult.OK)
            {
                // Skips names that are only an extension, such as ".xlsx", whose name part is
                // empty.
                if (System.IO.Path.GetFileNameWithoutExtension(objSFD.FileName) != "")
                {
                    // Path.GetFileName drops the directory, so ExportAverageRateCalculator
                    // receives only a bare name such as "rates.xlsx", not the full path.
                    string outFile = System.IO.Path.GetFileName(objSFD.FileName);
                    ExportAverageRateCalculator(outFile);
                }
            }
        }

        #endregion
    }
}
