/*
 * Turns three sets of data tables into one list of per-invoice purchase summaries, then counts how
 * many fall into each category. LoadSummaries first maps the rows of ImpgData, PrimaryData and
 * DumpData into typed lists. It then turns those lists into PartywisePurchageSummary entries,
 * summing item-level tax amounts per transaction id for the register and dump lists. Next it
 * merges them: each import row is enriched from the first register row with the same invoice
 * number and, depending on that row's providedvaluebased code, from a matching dump row; register
 * rows not used this way are appended afterwards. When the merged PartySummaries is non-empty,
 * FillSummaryRows runs and then UpdateCounts tallies the list by code into the form's labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using System.Collections;

namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        /// <summary>
        /// Rebuilds every list field from scratch on each call, so ImpgData, PrimaryData and
        /// DumpData must already be loaded with the table indexes used below. Field&lt;T&gt; throws
        /// if a column is missing, holds another type, or (for the value-type columns) holds
        /// DBNull.
        /// </summary>
        private void LoadSummaries()
        {
            // Import rows come from the first table of ImpgData, and only the columns listed here
            // are read from it.
            ImpgPurchases = ImpgData.Tables[0].AsEnumerable().Select(f1 => new GST_PurchaseIMPG
            {
                id = f1.Field<Int64>("id"),
                InvoiceNo = f1.Field<string>("InvoiceNo"),
                value = f1.Field<decimal>("value"),
                _Bill_Of_Entry_Number = f1.Field<decimal>("Bill_Of_Entry_Number"),
                BOCport = f1.Field<string>("BOCport"),
                Dateval = f1.Field<string>("Dateval"),
                CB_No = f1.Field<decimal>("CB_No"),
                CB_Date = f1.Field<string>("CB_Date"),
                Msmecompanyname = f1.Field<string>("Msmecompanyname"),
                ValueofPurchases = f1.Field<string>("ValueofPurchases"),
                Moudleid = f1.Field<int>("Moudleid")
            }).ToList();

            // This is an inner join. A register row in table 1 with no row of the same id in table
            // 2 is dropped, and an id appearing twice in table 2 yields two entries, so crse can
            // hold more than one entry per transaction.
            crse = (from res in PrimaryData.Tables[1].AsEnumerable()
                  join master in PrimaryData.Tables[2].AsEnumerable() on res.Field<long>("id") equals master.Field<long>("id")
                  select new GST_2purchaseregistermaster
                  {
                      id = res.Field<Int64>("id"),
                      InvoiceNo = res.Field<string>("InvoiceNo"),
                      invoice_date = res.Field<string>("invoice_date"),
                      Party_GSTNo = master.Field<string>("Party_GSTNo"),
                      CGST = res.Field<decimal>("CGST"),
                      SGST = res.Field<decimal>("SGST"),
                      IGST = res.Field<decimal>("IGST"),
                      cess = res.Field<decimal>("cess"),
                      Taxable_Value = res.Field<decimal>("Taxable_Value"),
                      Exempted_Amount = res.Field<decimal>("Exempted_Amount"),
                      Nil_Rated = res.Field<decimal>("Nil_Rated"),
                      Gst_State = res.Field<decimal>("Gst_State"),
                      Party_Name = res.Field<string>("Party_Name"),
                      Invoice_Value = res.Field<decimal>("Invoice_Value"),
                      InputCredit = res.Field<bool>("InputCredit"),
                      othercharges = res.Field<decimal>("othercharges"),
                      Round_off = res.Field<decimal>("Round_off"),
                      Freight_Amt = res.Field<decimal>("Freight_Amt"),
                      IsInterStateVal = res.Field<bool>("IsInterstate"),
                      TransID = res.Field<string>("TransID")
                  }).ToList();
            ////
            ItemRegisters = PrimaryData.Tables[3].AsEnumerable().Select(f1 => new GST_2itemwisepurchaseregister
            {
                id = f1.Field<Int64>("id"),
                Product_code = f1.Field<string>("Product_code"),
                Product_desc = f1.Field<string>("Product_desc"),
                Product_group = f1.Field<string>("Product_group"),
                Product_uqc = f1.Field<string>("Product_uqc"),
                Product_taxable_rate = f1.Field<decimal>("Product_taxable_rate"),
                Product_quantity = f1.Field<decimal>("Product_quantity"),
                Product_taxable_value = f1.Field<decimal>("Product_taxable_value"),
                Product_CGST_rate = f1.Field<decimal>("Product_CGST_rate"),
                Product_SGST_rate = f1.Field<decimal>("Product_SGST_rate"),
                Product_IGST_rate = f1.Field<decimal>("Product_IGST_rate"),
                Product_Cess_rate = f1.Field<decimal>("Product_Cess_rate"),
                Product_CGST_amount = f1.Field<decimal>("Product_CGST_amount"),
                Product_SGST_amount = f1.Field<decimal>("Product_SGST_amount"),
                Product_IGST_amount = f1.Field<decimal>("Product_IGST_amount"),
                Product_Cess_amount = f1.Field<decimal>("Product_Cess_amount"),
                Product_SerialNo = f1.Field<decimal>("Product_SerialNo")
            }).ToList();
            ////
            ////start current upload
            DumpPurchaseMasters = (from res in DumpData.Tables[4].AsEnumerable()
                   join master in DumpData.Tables[5].AsEnumerable() on res.Field<long>("id") equals master.Field<long>("id")
                   select new GST_2purchaseregistermasterDump
                   {
                       // Same mapping as crse, but over DumpData tables 4 and 5; the item rows for
                       // these masters are read from DumpData table 0 just below.
                       id = res.Field<Int64>("id"),
                       InvoiceNo = res.Field<string>("InvoiceNo"),
                       invoice_date = res.Field<string>("invoice_date"),
                       Party_GSTNo = master.Field<string>("Party_GSTNo"),
                       CGST = res.Field<decimal>("CGST"),
                       SGST = res.Field<decimal>("SGST"),
                       IGST = res.Field<decimal>("IGST"),
                       cess = res.Field<decimal>("cess"),
                       Taxable_Value = res.Field<decimal>("Taxable_Value"),
                       Exempted_Amount = res.Field<decimal>("Exempted_Amount"),
                       Nil_Rated = res.Field<decimal>("Nil_Rated"),
                       Gst_State = res.Field<decimal>("Gst_State"),
                       Party_Name = res.Field<string>("Party_Name"),
                       Invoice_Value = res.Field<decimal>("Invoice_Value"),
                       InputCredit = res.Field<bool>("InputCredit"),
                       othercharges = res.Field<decimal>("othercharges"),
                       Round_off = res.Field<decimal>("Round_off"),
                       Freight_Amt = res.Field<decimal>("Freight_Amt"),
                       IsInterStateVal = res.Field<bool>("IsInterstate"),
                       TransID = res.Field<string>("TransID")
                   }).ToList();
            ////
            crsi = DumpData.Tables[0].AsEnumerable().Select(f1 => new GST_2itemwisepurchaseregisterDump
            {
                id = f1.Field<Int64>("id"),
                Product_code = f1.Field<string>("Product_code"),
                Product_desc = f1.Field<string>("Product_desc"),
                Product_group = f1.Field<string>("Product_group"),
                Product_uqc = f1.Field<string>("Product_uqc"),
                Product_taxable_rate = f1.Field<decimal>("Product_taxable_rate"),
                Product_quantity = f1.Field<decimal>("Product_quantity"),
                Product_taxable_value = f1.Field<decimal>("Product_taxable_value"),
                Product_CGST_rate = f1.Field<decimal>("Product_CGST_rate"),
                Product_SGST_rate = f1.Field<decimal>("Product_SGST_rate"),
                Product_IGST_rate = f1.Field<decimal>("Product_IGST_rate"),
                Product_Cess_rate = f1.Field<decimal>("Product_Cess_rate"),
                Product_CGST_amount = f1.Field<decimal>("Product_CGST_amount"),
                Product_SGST_amount = f1.Field<decimal>("Product_SGST_amount"),
                Product_IGST_amount = f1.Field<decimal>("Product_IGST_amount"),
                Product_Cess_amount = f1.Field<decimal>("Product_Cess_amount"),
                Product_SerialNo = f1.Field<decimal>("Product_SerialNo")
            }).ToList();
            ////

            ////start total IMP
            ImpgPartySummaries = General_Tax_ADDIN.Create_Table();
            // Each import row becomes exactly one summary; nothing is filtered or merged at this
            // stage.
            foreach (GST_PurchaseIMPG gg in ImpgPurchases)
            {
                PartywisePurchageSummary p = new PartywisePurchageSummary();
                p.InvoiceNo = gg.InvoiceNo;
                p.invoice_date = gg.Dateval;
                // The bill of entry value and the invoice value are both taken from the same value
                // column.
                p.Bill_of_entry_value = GeneralMethod.Cdecimal(gg.value);
                p.Invoice_value = GeneralMethod.Cdecimal(gg.value);
                // Math.Round on a decimal with no mode rounds half to even, so a taxable value of
                // 2.5 becomes 2 and 3.5 becomes 4; the cess and IGST below follow the same rule.
                p.ImpTaxbalvalue = GeneralMethod.Cdecimal(Math.Round(Convert.ToDecimal(gg.TaxableValue)));
                p.portcode = gg.BOCport;
                p.Amended = gg.IsAmended;
                p.bill_of_entry_no = gg._Bill_Of_Entry_Number;
                p.ValueOfPurchases = gg.ValueofPurchases;
                // InvoiceKey is the date text followed directly by the value text with no
                // separator, e.g. a Dateval of X and a value of 500 give X500.
                p.InvoiceKey = gg.Dateval + Convert.ToString(GeneralMethod.Cdecimal(gg.value));
                p.Date_of_bill_of_entry = gg.CB_Date;
                p.Cessvalue = GeneralMethod.Cdecimal(Math.Round(Convert.ToDecimal(gg.Cess)));
                p.Bill_of_entry_no = gg.CB_No;
                p.MSMECompanyName = gg.Msmecompanyname;
                p.Sez_Gstin = gg.SezGstin;
                p.TradeName = gg.TradeName;
                p.ImpIgstvalue = GeneralMethod.Cdecimal(Math.Round(Convert.ToDecimal(gg.IGST)));
                p.RefDate = gg.RefDate;
                p.Amend_Date = gg.AmendDate;
                ImpgPartySummaries.Add(p);
            }
            ////end total IMP
            RegisterPartySummaries = General_Tax_ADDIN.Create_Table();
            // One summary per joined register row; the providedvaluebased and ValueOfPurchases
            // taken from the master here later decide how import rows are enriched and how the row
            // is counted.
            foreach (GST_2purchaseregistermaster gg in crse)
            {
                PartywisePurchageSummary p = new PartywisePurchageSummary();
                p.InvoiceNo = gg.InvoiceNo;
                p.invoice_date = gg.invoice_date;
                p.transactionid = gg.id;
                p.Gstin_Supplier = gg.Party_GSTNo;
                p.Invoice_value = gg.Invoice_Value;
                p.TotalInvValue = gg.Invoice_Value;
                p.Cessvalue = Math.Round(gg.cess);
                p.Exemptedvalue = gg.Exempted_Amount;
                p.ReverseChargeApplicability = gg.InputCredit;
                p.providedvaluebased = gg.Moudleid;
                p.ValueOfPurchases = gg.ValueofPurchases;
                p.interstateval = gg.IsInterStateVal;
                p.LegalName = gg.Party_Name;
                // Items are tied to a master only by id, so every item with that id is summed; if
                // the join produced two entries for one id, each copy gets the full item totals.
                List<GST_2itemwisepurchaseregister> itemwise = ItemRegisters.Where(f1 => f1.id == gg.id).ToList();
                // Where(...).ToList() yields a list rather than null, so the count check is what
                // decides; with no items the four tax totals keep the new object's initial values.
                if (itemwise != null)
                {
                    if (itemwise.Count > 0)
                    {
                        // Two items with taxable values 100 and 250 give a Taxbalvalue of 350;
                        // IGST, CGST and SGST are summed the same way.
                        p.Taxbalvalue = itemwise.Sum(f1 => f1.Product_taxable_value);
                        p.Igstvalue = itemwise.Sum(f1 => f1.Product_IGST_amount);
                        p.Cgstvalue = itemwise.Sum(f1 => f1.Product_CGST_amount);
                        p.Sgstvalue = itemwise.Sum(f1 => f1.Product_SGST_amount);
                    }
                }
                RegisterPartySummaries.Add(p);
            }
            ////
            DumpPartySummaries = General_Tax_ADDIN.Create_Table();
            // Mirrors the register loop for the dump data, except that the inter-state flag goes
            // into IsInterStateDump rather than interstateval and no providedvaluebased is set.
            foreach (GST_2purchaseregistermasterDump gg in DumpPurchaseMasters)
            {
                PartywisePurchageSummary p = new PartywisePurchageSummary();
                p.InvoiceNo = gg.InvoiceNo;
                p.invoice_date = gg.invoice_date;
                p.transactionid = gg.id;
                p.Gstin_Supplier = gg.Party_GSTNo;
                p.Invoice_value = gg.Invoice_Value;
                p.TotalInvValue = gg.Invoice_Value;
                p.Cessvalue = Math.Round(gg.cess);
                p.Exemptedvalue = gg.Exempted_Amount;
                p.ReverseChargeApplicability = gg.InputCredit;
                p.IsInterStateDump = gg.IsInterStateVal;
                p.LegalName = gg.Party_Name;
                // Dump item rows come from crsi and are matched on id alone.
                List<GST_2itemwisepurchaseregisterDump> itemwise = crsi.Where(f1 => f1.id == gg.id).ToList();
                if (itemwise != null)
                {
                    if (itemwise.Count > 0)
                    {
                        p.Taxbalvalue = itemwise.Sum(f1 => f1.Product_taxable_value);
                        p.Igstvalue = itemwise.Sum(f1 => f1.Product_IGST_amount);
                        p.Cgstvalue = itemwise.Sum(f1 => f1.Product_CGST_amount);
                        p.Sgstvalue = itemwise.Sum(f1 => f1.Product_SGST_amount);
                    }
                }
                DumpPartySummaries.Add(p);
            }
            ////end current upload

            ArrayList keymonth = new ArrayList();
            PartySummaries = General_Tax_ADDIN.Create_Table();
            // keymonth collects text keys of the form InvoiceNo-Invoice_value plus a suffix; the
            // _PR keys added in this loop decide which register rows the second pass leaves out.
            // Each import summary produces exactly one merged entry.
            foreach (PartywisePurchageSummary role in ImpgPartySummaries)
            {
                PartywisePurchageSummary p = new PartywisePurchageSummary();
                p.InvoiceNo = role.InvoiceNo;
                p.invoice_date = role.invoice_date;
                p.transactionid = role.transactionid;
                p.Gstin_Supplier = role.Gstin_Supplier;
                // Bill_of_entry_value is copied from Invoice_value, which the import loop filled
                // from the same value column.
                p.Bill_of_entry_value = role.Invoice_value;
                p.Invoice_value = role.Invoice_value;
                p.ImpTaxbalvalue = role.ImpTaxbalvalue;
                p.portcode = role.portcode;
                p.Amended = role.Amended;
                p.ValueOfPurchases = role.ValueOfPurchases;
                p.RefDate = role.RefDate;
                p.ItcIgst = role.ItcIgst;
                p.ItcCess = role.ItcCess;
                p.Amend_Date = role.Amend_Date;
                p.ValueOfPurchases = role.ValueOfPurchases;
                p.Amended = role.Amended;
                p.ItcAvailability = role.ItcAvailability;
                // A key joins the invoice number and value with a dash, e.g. invoice A1 with value
                // 500 gives A1-500_IMP.
                keymonth.Add(role.InvoiceNo + "-" + role.Invoice_value + "_IMP");
                // Register rows are matched on invoice number alone without comparing the value,
                // and when several share the number only the first is used.
                List<PartywisePurchageSummary> CB1 = RegisterPartySummaries.Where(f1 => f1.InvoiceNo == role.InvoiceNo).ToList();
                if (CB1 != null && CB1.Count > 0)
                {
                    // Only this first match's key is recorded. Other register rows with the same
                    // invoice number but a different value are therefore still added in the second
                    // pass.
                    PartywisePurchageSummary p1 = CB1.First();
                    keymonth.Add(p1.InvoiceNo + "-" + p1.Invoice_value + "_PR");
                    p.ReverseChargeApplicability = p1.ReverseChargeApplicability;
                    p.providedvaluebased = p1.providedvaluebased;
                    p.LegalName = p1.LegalName;
                    // Codes 1, 100, 200, 300, 400 and 500 take their totals from the dump summary.
                    // Codes 1000 and 2000 are remapped to 1 and 2 without copying any totals. Any
                    // other code copies the totals from the register row itself.
                    if (p1.providedvaluebased == 1 || p1.providedvaluebased == 100 || p1.providedvaluebased == 200 || p1.providedvaluebased == 300 || p1.providedvaluebased == 400 || p1.providedvaluebased == 500)
                    {
                        // The dump match needs legal name, supplier GSTIN and invoice number all
                        // equal. With no match the totals stay unset, while providedvaluebased
                        // keeps the register code.
                        List<PartywisePurchageSummary> sl = DumpPartySummaries.Where(f1 => f1.LegalName == p1.LegalName && f1.Gstin_Supplier == p1.Gstin_Supplier && f1.InvoiceNo == p1.InvoiceNo).ToList();
                        if (sl != null && sl.Count > 0)
                        {
                            // ReverseChargeCurrent holds the dump row's flag alongside the
                            // register row's flag copied above.
                            PartywisePurchageSummary test1 = sl.First();
                            p.TotalInvValue = test1.TotalInvValue;
                            p.Cessvalue = test1.Cessvalue;
                            p.Exemptedvalue = test1.Exemptedvalue;
                            p.Taxbalvalue = test1.Taxbalvalue;
                            p.Igstvalue = test1.Igstvalue;
                            p.Cgstvalue = test1.Cgstvalue;
                            p.Sgstvalue = test1.Sgstvalue;
                            p.ReverseChargeCurrent = test1.ReverseChargeApplicability;
                        }
                    }
                    else if (p1.providedvaluebased == 1000 || p1.providedvaluebased == 2000)
                    {
                        // For example, a register code of 2000 leaves the merged entry with
                        // providedvaluebased 2, which UpdateCounts puts in the Cons. count.
                        if (p1.providedvaluebased == 1000)
                        {
                            p.providedvaluebased = 1;
                        }
                        if (p1.providedvaluebased == 2000)
                        {
                            p.providedvaluebased = 2;
                        }
                    }
                    else
                    {
                        // In this branch TotalInvValue comes from the register row's invoice value
                        // rather than from the import row.
                        p.TotalInvValue = p1.Invoice_value;
                        p.Cessvalue = p1.Cessvalue;
                        p.Exemptedvalue = p1.Exemptedvalue;
                        p.Taxbalvalue = p1.Taxbalvalue;
                        p.Igstvalue = p1.Igstvalue;
                        p.Cgstvalue = p1.Cgstvalue;
                        p.Sgstvalue = p1.Sgstvalue;
                    }
                }
                else
                {
                    // Reached only when no register row shares the invoice number. The
                    // purchase-value text is compared with the string form of GeneralMethod.Cint
                    // applied to 1, 2 and 3, setting the code to 3, 4 or 5 respectively; any other
                    // text leaves the code as the new object started.
                    if (p.ValueOfPurchases == GeneralMethod.Cint("1").ToString())
                    {
                        p.providedvaluebased = 3;
                    }
                    else if (p.ValueOfPurchases == GeneralMethod.Cint("2").ToString())
                    {
                        p.providedvaluebased = 4;
                    }
                    else if (p.ValueOfPurchases == GeneralMethod.Cint("3").ToString())
                    {
                        p.providedvaluebased = 5;
                    }
                }
                // The merged entry is added whether or not a register or dump match was found.
                PartySummaries.Add(p);
            }
            // Second pass: register rows whose InvoiceNo-Invoice_value_PR key was recorded above
            // are skipped, and the rest are appended with their own totals and code. E.g. if an
            // import row matched register invoice A1 of 500, key A1-500_PR exists, so that
            // register row is not added a second time.
            foreach (PartywisePurchageSummary role in RegisterPartySummaries)
            {
                // ArrayList.Contains compares the strings by value and scans the whole list, so
                // this pass costs the number of register rows times the number of keys.
                if (!keymonth.Contains(role.InvoiceNo + "-" + role.Invoice_value + "_PR"))
                {
                    PartywisePurchageSummary p = new PartywisePurchageSummary();
                    p.InvoiceNo = role.InvoiceNo;
                    p.invoice_date = role.invoice_date;
                    p.transactionid = role.transactionid;
                    p.Gstin_Supplier = role.Gstin_Supplier;
                    p.TotalInvValue = role.Invoice_value;
                    p.Cessvalue = role.Cessvalue;
                    p.Exemptedvalue = role.Exemptedvalue;
                    p.Taxbalvalue = role.Taxbalvalue;
                    p.Igstvalue = role.Igstvalue;
                    p.Cgstvalue = role.Cgstvalue;
                    p.Sgstvalue = role.Sgstvalue;
                    p.ReverseChargeApplicability = role.ReverseChargeApplicability;
                    p.ValueOfPurchases = role.ValueOfPurchases;
                    p.providedvaluebased = role.providedvaluebased;
                    p.LegalName = role.LegalName;
                    PartySummaries.Add(p);
                }
            }
            // FillSummaryRows and then UpdateCounts run only for a non-empty list; with no entries
            // the count labels keep whatever text they had before.
            if (PartySummaries != null)
            {
                if (PartySummaries.Count > 0)
                {
                    FillSummaryRows();
                    UpdateCounts();
                }
            }
        }

        /// <summary>
        /// Tallies PartySummaries by providedvaluebased, one counter per label. Codes outside the
        /// listed ones, such as 1000 or 2000 on appended register rows, fall in no bucket, so the
        /// bucket counts can add up to less than the total.
        /// </summary>
        private void UpdateCounts()
        {
            int cifCount = 0;
            int uinCount = 0;
            int consCount = 0;
            int cdnCount = 0;
            int impgCount = 0;
            int invoiceOnlyCount = 0;
            int exemptedCount = 0;
            int taxCount = 0;
            if (PartySummaries != null)
            {
                for (int p = 0; p < PartySummaries.Count; p++)
                {
                    // The code values are distinct across branches, so the else-if order changes
                    // no count. E.g. codes 0, 100, 5 and 1000 give CIF 1, UIN 1, IMPG 1 and a
                    // total of 4.
                    if (PartySummaries[p].providedvaluebased == 0)
                    {
                        cifCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 100 || PartySummaries[p].providedvaluebased == 1 || PartySummaries[p].providedvaluebased == 200 || PartySummaries[p].providedvaluebased == 300)
                    {
                        uinCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 2)
                    {
                        consCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 4)
                    {
                        cdnCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 5)
                    {
                        impgCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 3)
                    {
                        invoiceOnlyCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 400 || PartySummaries[p].providedvaluebased == 500)
                    {
                        exemptedCount += 1;
                    }
                    else if (PartySummaries[p].providedvaluebased == 6)
                    {
                        taxCount += 1;
                    }
                }
            }
            // The total counts every entry, including those that no bucket took.
            makeDateLabel.Text = "Total No. Transactions : " + PartySummaries.Count.ToString();
            bucketOneLabel.Text = "Count of CIF : " + cifCount.ToString();
            bucketTwoLabel.Text = "Count of UIN : " + uinCount.ToString();
            bucketThreeLabel.Text = "Count of Cons. : " + consCount.ToString();
            amountDLabel.Text = "Count of CDN : " + cdnCount;
            amountELabel.Text = "Count of IMPG : " + impgCount;
            // The Invoice only and Exempted labels split their text over two lines with
            // Environment.NewLine.
            itemCountLabel.Text = "Count of" + Environment.NewLine + "Invoice only : " + invoiceOnlyCount;
            amountMLabel.Text = "Count of" + Environment.NewLine + "Exempted : " + exemptedCount;
            bucketEightLabel.Text = "Count of TAX : " + taxCount.ToString();
        }
    }
}
