/*
 * Builds the supplier-wise SEZ-with-payment section of the report from two sources: manual SEZ
 * item rows and manual bill expense rows. Each source is inner-joined to bill header rows from the
 * shared dataSet, giving one PartywiseSaleSummary per item line. Those lines are then collapsed
 * into one header per bill. The SEZ headers also fix the set of party codes, and each party gets
 * one entry in report.SezWithPayment. Every document is built from a header, and its items are
 * pulled back from the ungrouped line list by matching bill id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Singletons;

namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        /// <summary>
        /// Reads only from dataSet and writes only report.SezWithPayment, apart from the
        /// AutoTaxAnalysis call. Field&lt;long&gt; and Field&lt;decimal&gt; throw
        /// InvalidCastException on a DBNull cell, so null ids or amounts in any selected row abort
        /// the whole export.
        /// </summary>
        private void ExportPartywiseInvoices()
        {
            // Both selects use filter expressions taken from the string table, so which rows take
            // part depends on those stored strings.
            IEnumerable<DataRow> manualSez = dataSet.Tables["ManualSez"].Select(StringTable.LookupString(1254885)).AsEnumerable();
            DataRow[] bill = dataSet.Tables["Bill"].Select(StringTable.LookupString(1255016));

            // Inner join on the manual row's BilLId against the bill's ID. A manual row whose bill
            // is not in the filtered Bill selection is dropped, and a bill id matching two bill
            // rows yields two lines.
            var manualSez1 = manualSez.Join(bill, manu => manu.Field<long>("BilLId"), billRow => billRow.Field<long>("ID"), (manu, billRow) =>
            new PartywiseSaleSummary
            {
                UID = manu.Field<long>("BilLId"),
                PartyName = billRow.Field<string>("PartyName"),
                PartyCode = billRow.Field<string>("PartyCode"),
                Billno = billRow.Field<string>("BillNo"),
                BillDate = billRow.Field<string>("BillDate"),
                Amount = billRow.Field<decimal>("NetBillAmount"),
                TaxableAmount = manu.Field<decimal>("TaxableAmount"),
                DiffPercent = manu.Field<decimal>("DiffPercent"),
                PlaceOfSupply = billRow.Field<string>("PlaceOfSupply"),
                ClaimRefund = manu.Field<string>("ClaimRefund"),
                HSNCode = manu.Field<string>("HSNCode"),
                Rate = manu.Field<decimal>("Rate"),
                IgstAmount = manu.Field<decimal>("IgstAmount"),
                CessAmount = manu.Field<decimal>("CessAmount"),
            }).ToList();

            // Same shape as the SEZ join, but the bill side comes from a table whose name is
            // looked up. It maps DiffPercentage rather than DiffPercent and also carries DocType.
            var manualBillExpense = dataSet.Tables["ManualBillExpense"].Select(StringTable.LookupString(1255043)).AsEnumerable()
                .Join(dataSet.Tables[StringTable.LookupString(124597)].Select(StringTable.LookupString(1254999)).AsEnumerable(),
                manu => manu.Field<long>("BilLId"), billRow => billRow.Field<long>("ID"), (manu, billRow) =>
            new PartywiseSaleSummary
            {
                UID = manu.Field<long>("BilLId"),
                PartyName = billRow.Field<string>("PartyName"),
                PartyCode = billRow.Field<string>("PartyCode"),
                Billno = billRow.Field<string>("BillNo"),
                BillDate = billRow.Field<string>("BillDate"),
                Amount = billRow.Field<decimal>("NetBillAmount"),
                TaxableAmount = manu.Field<decimal>("TaxableAmount"),
                DiffPercentage = manu.Field<decimal>("DiffPercentage"),
                PlaceOfSupply = billRow.Field<string>("PlaceOfSupply"),
                ClaimRefund = manu.Field<string>("ClaimRefund"),
                DocType = billRow.Field<string>("DocType"),
                HSNCode = manu.Field<string>("HSNCode"),
                Rate = manu.Field<decimal>("Rate"),
                IgstAmount = manu.Field<decimal>("IgstAmount"),
                CessAmount = manu.Field<decimal>("CessAmount"),
            }).ToList();

            // Rows without a party name are dropped, then the item lines are collapsed into one
            // header per distinct combination of the key fields. A bill whose lines differ in
            // DiffPercent or ClaimRefund therefore yields one header per distinct value.
            var manualSez2 = manualSez1.Where(x => x.PartyName != null).GroupBy(x => new
            {
                x.UID,
                x.Billno,
                x.BillDate,
                x.PartyName,
                x.PartyCode,
                x.DiffPercent,
                x.Amount,
                x.PlaceOfSupply,
                x.ClaimRefund
            }).Select(x => new PartywiseSaleSummary
            {
                UID = x.Key.UID,
                Billno = x.Key.Billno,
                BillDate = x.Key.BillDate,
                PartyName = x.Key.PartyName,
                PartyCode = x.Key.PartyCode,
                DiffPercent = x.Key.DiffPercent,
                Amount = x.Key.Amount,
                PlaceOfSupply = x.Key.PlaceOfSupply,
                ClaimRefund = x.Key.ClaimRefund
            }).ToList();

            // Unlike the SEZ headers, expense lines are not filtered on a null PartyName, and
            // DocType is part of the grouping key.
            var gddd = manualBillExpense.GroupBy(x => new
            {
                x.UID,
                x.Billno,
                x.BillDate,
                x.PartyName,
                x.PartyCode,
                x.DiffPercentage,
                x.Amount,
                x.PlaceOfSupply,
                x.ClaimRefund,
                x.DocType
            }).Select(x => new PartywiseSaleSummary
            {
                UID = x.Key.UID,
                Billno = x.Key.Billno,
                BillDate = x.Key.BillDate,
                PartyName = x.Key.PartyName,
                PartyCode = x.Key.PartyCode,
                DiffPercentage = x.Key.DiffPercentage,
                Amount = x.Key.Amount,
                PlaceOfSupply = x.Key.PlaceOfSupply,
                ClaimRefund = x.Key.ClaimRefund,
                DocType = x.Key.DocType
            }).ToList();

            // Keeps the first header seen for each party name, in source order.
            var filterd = manualSez2.GroupBy(x => x.PartyName).Select(x => x.First()).ToList();

            var taxListSum = manualSez2.GroupBy(x => x.PartyCode).Select(x => x.First()).ToList();

            // Both reduced lists are passed on before the final per-code reduction below.
            AutoTaxAnalysis(filterd, taxListSum);

            // One entry per party code remains. Only codes present in the SEZ headers get a
            // supplier entry, so expense headers for any other party code are never exported.
            var manualSezFinal = filterd.GroupBy(x => x.PartyCode).Select(x => x.First()).ToList();

            if (manualSezFinal != null)
            {
                // The section is built only when the party count exceeds the looked-up constant.
                // Otherwise report.SezWithPayment is left untouched.
                if (manualSezFinal.Count > ConstantLookup.ConstantLookup2(1518832))
                {
                    // Replaces any earlier list, so repeated calls do not accumulate suppliers.
                    report.SezWithPayment = new List<SezWithPaymentSupplier>();
                    SezWithPaymentSupplier anx1_Sezwp;
                    ANX1_Sezwp_Doc sezDoc;
                    ANX1_Sezwp_Item sezItem;

                    foreach (var party in manualSezFinal)
                    {
                        anx1_Sezwp = new SezWithPaymentSupplier();
                        anx1_Sezwp.SupplierGstin = party.PartyCode;
                        anx1_Sezwp.Documents = new List<ANX1_Sezwp_Doc>();

                        // One document per SEZ bill header with this party code. Every supplier
                        // comes from these headers, so it has at least one document.
                        foreach (var invoice in manualSez2.Where(x => x.PartyCode == party.PartyCode))
                        {
                            sezDoc = new ANX1_Sezwp_Doc();
                            if (invoice.DiffPercent != decimal.Zero)
                            {
                                // A zero difference leaves DifferencePercent at its default. Any
                                // other value is divided by a looked-up constant, whereas the
                                // expense path copies DiffPercentage unscaled.
                                sezDoc.DifferencePercent = Convert.ToDouble(invoice.DiffPercent) / ConstantLookup.DoubleConstant(1518840);
                            }
                            sezDoc.doctyp = StringTable.LookupString(112839);
                            sezDoc.PlaceOfSupply = invoice.PlaceOfSupply;
                            sezDoc.RefundDelegated = StringTable.LookupString(163182);
                            // Only the empty string falls back to the looked-up default. A null
                            // ClaimRefund is not equal to "", so null is copied through.
                            if (invoice.ClaimRefund != "")
                            {
                                sezDoc.ClaimRefund = invoice.ClaimRefund;
                            }
                            else
                            {
                                sezDoc.ClaimRefund = StringTable.LookupString(74216);
                            }
                            sezDoc.Document = new ANX1_Sezwp_Doc2();
                            sezDoc.Document.DocumentNumber = invoice.Billno;
                            sezDoc.Document.DocumentValue = Convert.ToDouble(invoice.Amount);
                            // The stored date string is parsed with Convert.ToDateTime under the
                            // current culture and rewritten. For example, "2019-07-05" becomes
                            // "05-07-2019". An unparseable string throws FormatException, and a
                            // null gives DateTime.MinValue, printed as "01-01-0001".
                            sezDoc.Document.DocumentDate = Convert.ToDateTime(invoice.BillDate).ToString("dd-MM-yyyy");

                            // Items come from the ungrouped joined lines, so every line of the
                            // bill is attached. A bill split into several headers at the grouping
                            // step gets the same item list under each header.
                            List<PartywiseSaleSummary> billItems = manualSez1.Where(x => x.UID == invoice.UID).ToList();
                            sezDoc.items = new List<ANX1_Sezwp_Item>();
                            foreach (PartywiseSaleSummary item in billItems)
                            {
                                sezItem = new ANX1_Sezwp_Item();
                                // An empty or null HSN code leaves HsnCode at its default instead
                                // of writing an empty value.
                                if (!string.IsNullOrEmpty(item.HSNCode))
                                {
                                    sezItem.HsnCode = Convert.ToString(item.HSNCode).Trim();
                                }
                                sezItem.Rate = Convert.ToDouble(item.Rate);
                                sezItem.txval = Convert.ToDouble(item.TaxableAmount);
                                // IGST and cess are set only above their looked-up thresholds.
                                // Otherwise the item keeps the type's default for those fields.
                                if (Convert.ToDouble(item.IgstAmount) > ConstantLookup.DoubleConstant(1518848))
                                {
                                    sezItem.Igst = Convert.ToDouble(item.IgstAmount);
                                }
                                if (Convert.ToDouble(item.CessAmount) > ConstantLookup.DoubleConstant(1518856))
                                {
                                    sezItem.Cess = Convert.ToDouble(item.CessAmount);
                                }
                                sezDoc.items.Add(sezItem);
                            }
                            anx1_Sezwp.Documents.Add(sezDoc);
                        }

                        // Expense documents are appended after all SEZ documents for the same
                        // party, matched by party code only.
                        foreach (var expense in gddd.Where(x => x.PartyCode == party.PartyCode))
                        {
                            sezDoc = new ANX1_Sezwp_Doc();
                            if (expense.DiffPercentage != decimal.Zero)
                            {
                                sezDoc.DifferencePercent = Convert.ToDouble(expense.DiffPercentage);
                            }
                            // The document type is a fixed-position slice of DocType. A null
                            // DocType throws NullReferenceException, and one shorter than the
                            // slice's end throws ArgumentOutOfRangeException.
                            sezDoc.doctyp = expense.DocType.Substring(ConstantLookup.ConstantLookup2(1518864), ConstantLookup.ConstantLookup2(1518868));
                            sezDoc.PlaceOfSupply = expense.PlaceOfSupply;
                            sezDoc.RefundDelegated = StringTable.LookupString(163182);
                            if (expense.ClaimRefund != "")
                            {
                                sezDoc.ClaimRefund = expense.ClaimRefund;
                            }
                            else
                            {
                                sezDoc.ClaimRefund = StringTable.LookupString(74216);
                            }
                            sezDoc.Document = new ANX1_Sezwp_Doc2();
                            sezDoc.Document.DocumentNumber = expense.Billno;
                            sezDoc.Document.DocumentValue = Convert.ToDouble(expense.Amount);
                            sezDoc.Document.DocumentDate = Convert.ToDateTime(expense.BillDate).ToString("dd-MM-yyyy");

                            // Items are all expense lines sharing the header's bill id, drawn from
                            // the ungrouped expense list.
                            List<PartywiseSaleSummary> expenseItems = manualBillExpense.Where(x => x.UID == expense.UID).ToList();
                            sezDoc.items = new List<ANX1_Sezwp_Item>();
                            foreach (PartywiseSaleSummary item in expenseItems)
                            {
                                sezItem = new ANX1_Sezwp_Item();
                                if (!string.IsNullOrEmpty(item.HSNCode))
                                {
                                    sezItem.HsnCode = Convert.ToString(item.HSNCode).Trim();
                                }
                                sezItem.Rate = Convert.ToDouble(item.Rate);
                                sezItem.txval = Convert.ToDouble(item.TaxableAmount);
                                // Same threshold rule as the SEZ items, using separately looked-up
                                // constants.
                                if (Convert.ToDouble(item.IgstAmount) > ConstantLookup.DoubleConstant(1518872))
                                {
                                    sezItem.Igst = Convert.ToDouble(item.IgstAmount);
                                }
                                if (Convert.ToDouble(item.CessAmount) > ConstantLookup.DoubleConstant(1518880))
                                {
                                    sezItem.Cess = Convert.ToDouble(item.CessAmount);
                                }
                                sezDoc.items.Add(sezItem);
                            }
                            anx1_Sezwp.Documents.Add(sezDoc);
                        }

                        // Each supplier is added only after both its SEZ and expense documents are
                        // complete.
                        report.SezWithPayment.Add(anx1_Sezwp);
                    }
                }
            }
        }
    }
}
