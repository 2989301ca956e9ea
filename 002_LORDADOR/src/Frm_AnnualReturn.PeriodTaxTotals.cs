/*
 * Totals the taxable value and the integrated, central, state/UT and cess amounts from GSTR-2A B2B
 * invoices and CDN notes, and builds one text row per total group into sheetRows. Each B2B result
 * is split by its Rev value into two groups, and both rows are added even when every total is
 * zero. In each CDN result, notes chosen by one filter add to the totals and notes chosen by the
 * other subtract from them. All B2B rows come before all CDN rows, and SubmitExportRows runs once
 * after both loops.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Formatting;
using DevExpress.XtraGrid;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using Microsoft.Win32;
using DevExpress.XtraGrid.Views.Base;
using WebControlCS;
using System.Security.Cryptography;
using LORDADOR.APIResult;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Chrome;
using WebtelDownload;
using LORDADOR.selvinex;
using System.Net.Mail;
using System.Security.AccessControl;
using System.Security.Principal;
using LORDADOR.Properties;
using LORDADOR.veltelix;
using LORDADOR.WBCaptchaPro;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Both lists must be non-null, because foreach over a null list throws
        /// NullReferenceException. An empty list adds no rows from that part, but SubmitExportRows
        /// is still called.
        /// </summary>
        private void AccumulateTaxTotals(List<GstnResultGstr2aB2bList> LSTGSTR2AB2B, List<GSTNResultOfListOfGSTR2ACdn> LSTGSTR2ACDN)
        {
            // The plain set holds totals for invoices whose Rev converts to zero, and the set
            // ending in 1 holds all other invoices.
            decimal B2BTaxableValue, B2BIntegratedTax, B2BCentralTax, B2BStateUTTax, B2BCessAmount;
            decimal B2BTaxableValue1, B2BIntegratedTax1, B2BCentralTax1, B2BStateUTTax1, B2BCessAmount1;

            B2BTaxableValue = B2BIntegratedTax = B2BCentralTax = B2BStateUTTax = B2BCessAmount = 0;
            B2BTaxableValue1 = B2BIntegratedTax1 = B2BCentralTax1 = B2BStateUTTax1 = B2BCessAmount1 = 0;

            foreach (GstnResultGstr2aB2bList item in LSTGSTR2AB2B)
            {
                // Totals reset for each result, so each pair of rows covers only that result's
                // invoices.
                B2BTaxableValue = B2BIntegratedTax = B2BCentralTax = B2BStateUTTax = B2BCessAmount = 0;
                B2BTaxableValue1 = B2BIntegratedTax1 = B2BCentralTax1 = B2BStateUTTax1 = B2BCessAmount1 = 0;

                // Flattens GSTN entries into suppliers and skips entries with a null B2b and
                // suppliers with a null Inv. Invoices are then filtered again by
                // IsGstr2aB2bFlagMatch on the next line.
                foreach (Gstr2aB2bSupplier supplier in item.data.GSTN.Where(x => x.B2b != null).ToList().SelectMany(Y => Y.B2b).Where(x => x.Inv != null).ToList())
                {
                    foreach (GSTR2AB2bInv grp1 in supplier.Inv.Where(IsGstr2aB2bFlagMatch))
                    {
                        // For example, an invoice whose Rev converts to 0 and whose items have
                        // TxVal 100 and 50 adds 150 to B2BTaxableValue. The same invoice with any
                        // other Rev adds 150 to B2BTaxableValue1 instead.
                        if (Convert.ToInt32(grp1.Rev) == 0)
                        {
                            B2BTaxableValue = B2BTaxableValue + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.TxVal));
                            B2BIntegratedTax = B2BIntegratedTax + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.IGSTAmt));
                            B2BCentralTax = B2BCentralTax + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.CGSTAmt));
                            B2BStateUTTax = B2BStateUTTax + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.SGSTAmt));
                            B2BCessAmount = B2BCessAmount + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.CessAmt));
                        }
                        else
                        {
                            B2BTaxableValue1 = B2BTaxableValue1 + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.TxVal));
                            B2BIntegratedTax1 = B2BIntegratedTax1 + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.IGSTAmt));
                            B2BCentralTax1 = B2BCentralTax1 + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.CGSTAmt));
                            B2BStateUTTax1 = B2BStateUTTax1 + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.SGSTAmt));
                            B2BCessAmount1 = B2BCessAmount1 + Convert.ToDecimal(grp1.Items.Sum(item1 => item1.CessAmt));
                        }
                    }
                }

                // string.Concat turns each element into text with ToString, so the decimals appear
                // in the current culture's number format. The period value is a slice of ret_prd
                // converted with Convert.ToInt32, which throws if the string is too short or the
                // slice is not numeric.
                sheetRows.Add(string.Concat(new object[]
                {
                    StringTable.LookupString(901151), timerStartTicks,
                    StringTable.LookupString(103359), timerEndTicks,
                    StringTable.LookupString(103359), retryCount + ConstantLookup.ConstantLookup2(860084),
                    StringTable.LookupString(905852), B2BTaxableValue,
                    StringTable.LookupString(202199), B2BIntegratedTax,
                    StringTable.LookupString(103359), B2BCentralTax,
                    StringTable.LookupString(103359), B2BStateUTTax,
                    StringTable.LookupString(103359), B2BCessAmount,
                    StringTable.LookupString(905859), ConstantLookup.ConstantLookup2(860136),
                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(860148),
                    StringTable.LookupString(905874), Convert.ToInt32(item.data.ret_prd.Substring(ConstantLookup.ConstantLookup2(860160), ConstantLookup.ConstantLookup2(860164))),
                    StringTable.LookupString(103359), retryCount,
                    StringTable.LookupString(83420)
                }));

                // This row has the same layout as the row above, but it carries the non-zero-Rev
                // totals and its own label before the period value. It is always added, so every
                // B2B result yields exactly two rows.
                sheetRows.Add(string.Concat(new object[]
                {
                    StringTable.LookupString(901151), timerStartTicks,
                    StringTable.LookupString(103359), timerEndTicks,
                    StringTable.LookupString(103359), retryCount + ConstantLookup.ConstantLookup2(860208),
                    StringTable.LookupString(905852), B2BTaxableValue1,
                    StringTable.LookupString(202199), B2BIntegratedTax1,
                    StringTable.LookupString(103359), B2BCentralTax1,
                    StringTable.LookupString(103359), B2BStateUTTax1,
                    StringTable.LookupString(103359), B2BCessAmount1,
                    StringTable.LookupString(905859), ConstantLookup.ConstantLookup2(860260),
                    StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(860272),
                    StringTable.LookupString(901589), Convert.ToInt32(item.data.ret_prd.Substring(ConstantLookup.ConstantLookup2(860284), ConstantLookup.ConstantLookup2(860288))),
                    StringTable.LookupString(103359), retryCount,
                    StringTable.LookupString(83420)
                }));
            }

            B2BTaxableValue = B2BIntegratedTax = B2BCentralTax = B2BStateUTTax = B2BCessAmount = 0;

            // The totals are reset again for each CDN result, so each CDN row nets only the notes
            // of its own result.
            foreach (GSTNResultOfListOfGSTR2ACdn item in LSTGSTR2ACDN)
            {
                B2BTaxableValue = B2BIntegratedTax = B2BCentralTax = B2BStateUTTax = B2BCessAmount = 0;

                // GSTN records with a null NT are skipped.
                foreach (Gstr2aCdnRecord grp1 in item.data.GSTN.Where(x => x.NT != null).ToList())
                {
                    // The two filters are applied to the same note list one after the other. A
                    // note matched by both of them would be added and then subtracted, so it adds
                    // nothing to the net.
                    foreach (Gstr2aCdnNote strvoucherno in grp1.NT.Where(IsGstr2aCdnFlagMatchA))
                    {
                        B2BTaxableValue = B2BTaxableValue + Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.Txval));
                        B2BIntegratedTax = B2BIntegratedTax + Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.IGst));
                        B2BCentralTax = B2BCentralTax + Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.CGst));
                        B2BStateUTTax = B2BStateUTTax + Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.SGst));
                        B2BCessAmount = B2BCessAmount + Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.Cess));
                    }
                    // For example, one matching note with Txval 200 in the loop above and one with
                    // Txval 80 here leave B2BTaxableValue at 120.
                    foreach (Gstr2aCdnNote strvoucherno in grp1.NT.Where(IsGstr2aCdnFlagMatchB))
                    {
                        B2BTaxableValue = B2BTaxableValue - Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.Txval));
                        B2BIntegratedTax = B2BIntegratedTax - Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.IGst));
                        B2BCentralTax = B2BCentralTax - Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.CGst));
                        B2BStateUTTax = B2BStateUTTax - Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.SGst));
                        B2BCessAmount = B2BCessAmount - Convert.ToDecimal(strvoucherno.Items.Sum(item1 => item1.Cess));
                    }
                }
                // A CDN row is written only when at least one net total is non-zero. Results with
                // no matching notes, or whose additions and subtractions cancel exactly, produce
                // no row.
                if (B2BTaxableValue != 0 || B2BIntegratedTax != 0 || B2BCentralTax != 0 || B2BStateUTTax != 0 || B2BCessAmount != 0)
                {
                    // This row uses the same field order and labels as the first B2B row, but it
                    // takes its own constants for the type fields and the period slice.
                    sheetRows.Add(string.Concat(new object[]
                    {
                        StringTable.LookupString(901151), timerStartTicks,
                        StringTable.LookupString(103359), timerEndTicks,
                        StringTable.LookupString(103359), retryCount + ConstantLookup.ConstantLookup2(860332),
                        StringTable.LookupString(905852), B2BTaxableValue,
                        StringTable.LookupString(202199), B2BIntegratedTax,
                        StringTable.LookupString(103359), B2BCentralTax,
                        StringTable.LookupString(103359), B2BStateUTTax,
                        StringTable.LookupString(103359), B2BCessAmount,
                        StringTable.LookupString(905859), ConstantLookup.ConstantLookup2(860384),
                        StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(860396),
                        StringTable.LookupString(905874), Convert.ToInt32(item.data.ret_prd.Substring(ConstantLookup.ConstantLookup2(860408), ConstantLookup.ConstantLookup2(860412))),
                        StringTable.LookupString(103359), retryCount,
                        StringTable.LookupString(83420)
                    }));
                }
            }
            // This call comes only after every B2B and CDN row has been added to sheetRows.
            SubmitExportRows();
        }
    }
}
