using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// FillRowCells of .SaveRegisterEntry. It waits for TextNormalizer.NormalizeInvoiceNo, FormatRegisterNo,
    /// FormatReference and FormatCellText, which no file shows. While it is not built, the sheet's rows stay blank.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void FillRowCells(cls_CrDbPurchaseRegister register, int row)
        {
            reportWorksheet.Cells[MessageCatalog.Common.GST_PURCHASEREGISTERID + row].Data = register.RegisterNo;

            reportWorksheet.Cells[MessageCatalog.Common.DOCNO + row].Data = Singletons.TextNormalizer.PeriodLoader(register.DocumentNo);

            string referenceNo = "";

            // Only a non-matching reference is normalised. If it normalises to blank, the register
            // number is used, or the company name when that is empty too. A non-blank result is
            // discarded, and the raw reference is kept.
            if (Convert.ToString(register.ReferenceInvoiceNo) != MessageCatalog.Common.PURCHASE_PAYMENT_TYPE_INVOICE)
            {
                referenceNo = Singletons.TextNormalizer.NormalizeInvoiceNo(Convert.ToString(register.ReferenceInvoiceNo));

                if (referenceNo.Trim().Length == 0)
                {
                    if (register.RegisterNo != "")
                    {
                        referenceNo = Singletons.TextNormalizer.FormatRegisterNo(register.RegisterNo);
                    }
                    else
                    {
                        referenceNo = Singletons.TextNormalizer.FormatReference(GlobalVariable.Global_CompanyName);
                    }
                }
                else
                {
                    referenceNo = register.ReferenceInvoiceNo;
                }
            }
            else
            {
                referenceNo = Singletons.TextNormalizer.FormatReference(register.ReferenceInvoiceNo);
            }

            reportWorksheet.Cells[MessageCatalog.Common.REF_INVOICE_NO + row].Data = referenceNo;
            // The cell is written twice: first the raw value, then that value read back and
            // formatted. The formatted text is what remains.
            reportWorksheet.Cells[MessageCatalog.Common.REF_INVOICE_NO + row].Data = Singletons.TextNormalizer.FormatCellText(Convert.ToString(reportWorksheet.Cells[MessageCatalog.Common.REF_INVOICE_NO + row].Data));

            reportWorksheet.Cells[MessageCatalog.Common.REF_VOUCHERNO + row].Data = register.ReferenceInvoiceDate;
            // The date is written and then reformatted from the cell, the same way as the
            // reference number above.
            reportWorksheet.Cells[MessageCatalog.Common.REF_VOUCHERNO + row].Data = Singletons.TextNormalizer.FormatCellText(Convert.ToString(reportWorksheet.Cells[MessageCatalog.Common.REF_VOUCHERNO + row].Data));

            // This truncation changes the record itself, so the headerMap key below and the record
            // stored in the Tag both carry the shortened date.
            if (register.NoteDate.Length > Singletons.ConstantLookup.ConstantLookup2(1189736))
            {
                register.NoteDate = register.NoteDate.Substring(Singletons.ConstantLookup.ConstantLookup2(1189740), Singletons.ConstantLookup.ConstantLookup2(1189744));
            }
            reportWorksheet.Cells[MessageCatalog.Common.GSTIN_NO + row].Data = register.SupplierGstin;
            reportWorksheet.Cells[MessageCatalog.Common.DOCDATE + row].Data = register.NoteDate;

            // The shortened name is written back into the record, which is also the object later
            // stored in the row's Tag.
            if (register.SupplierName.Length > Singletons.ConstantLookup.ConstantLookup2(1189748))
            {
                register.SupplierName = register.SupplierName.Substring(Singletons.ConstantLookup.ConstantLookup2(1189752), Singletons.ConstantLookup.ConstantLookup2(1189756));
            }
            reportWorksheet.Cells[MessageCatalog.Common.LEDGERID + row].Data = register.SupplierCode;
            reportWorksheet.Cells[MessageCatalog.Common.CUSTOMERNAME + row].Data = register.SupplierName;

            // Zero amounts are left blank rather than shown as 0.
            reportWorksheet.Cells[MessageCatalog.Common.TAXABLEVALUE + row].Data = register.TaxableValue == decimal.Zero ? "" : register.TaxableValue.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.TAXRATE + row].Data = register.TaxRate == decimal.Zero ? "" : register.TaxRate.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.IGST_AMT + row].Data = register.IgstAmount == decimal.Zero ? "" : register.IgstAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.CGST_AMT + row].Data = register.CgstAmount == decimal.Zero ? "" : register.CgstAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.SGST_AMT + row].Data = register.SgstAmount == decimal.Zero ? "" : register.SgstAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.CESS_AMT + row].Data = register.CessAmount == decimal.Zero ? "" : register.CessAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.STATECESS_AMT + row].Data = register.StateCessAmount == decimal.Zero ? "" : register.StateCessAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.OTHER_AMT + row].Data = register.OtherAmount == decimal.Zero ? "" : register.OtherAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.TOTAL_TAX_AMT + row].Data = register.TotalTaxAmount == decimal.Zero ? "" : register.TotalTaxAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.TOTALITEMVALUE + row].Data = register.NoteValue == decimal.Zero ? "" : register.NoteValue.ToString();

            // Convert.ToString on a bool writes "True" or "False".
            reportWorksheet.Cells[MessageCatalog.Common.REVERSECHARGE + row].Data = Convert.ToString(register.IsReverseCharge);

            reportWorksheet.Cells[MessageCatalog.Common.ADDITIONALIGSTAMT + row].Data = register.ItcIgstAmount == decimal.Zero ? "" : register.ItcIgstAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.ADDITIONALCGSTAMT + row].Data = register.ItcCgstAmount == decimal.Zero ? "" : register.ItcCgstAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.ADDITIONALSGSTAMT + row].Data = register.ItcSgstAmount == decimal.Zero ? "" : register.ItcSgstAmount.ToString();
            reportWorksheet.Cells[MessageCatalog.Common.ADDITIONALCESSAMT + row].Data = register.ItcCessAmount == decimal.Zero ? "" : register.ItcCessAmount.ToString();

            if (register.DocType == MessageCatalog.Common.DOC_TYPE_CREDIT)
            {
                reportWorksheet.Cells[MessageCatalog.Common.DOCTYPE + row].Data = MessageCatalog.Common.CREDIT;
            }
            else if (register.DocType == MessageCatalog.Common.DOC_TYPE_DEBIT)
            {
                reportWorksheet.Cells[MessageCatalog.Common.DOCTYPE + row].Data = MessageCatalog.Common.DEBIT;
            }
            else
            {
                // Document types other than credit and debit are shown as their raw code.
                reportWorksheet.Cells[MessageCatalog.Common.DOCTYPE + row].Data = register.DocType;
            }

            reportWorksheet.Cells[MessageCatalog.Common.POS + row].Data = register.PlaceOfSupply;
            reportWorksheet.Cells[MessageCatalog.Common.REASONFORISSUEREFUND + row].Data = register.ReasonForNote;
            reportWorksheet.Cells[MessageCatalog.Common.SACHSNCODE + row].Data = register.SupplyType;
            reportWorksheet.Cells[MessageCatalog.Common.HSNSUMMARYCODE + row].Data = register.HsnCode;
            reportWorksheet.Cells[MessageCatalog.Common.HSNDESCRIPTION + row].Data = register.HsnDescription;
            reportWorksheet.Cells[MessageCatalog.Common.UNITQUANTITYCODE + row].Data = register.UnitQuantityCode;
            reportWorksheet.Cells[MessageCatalog.Common.NOOFUNIT + row].Data = register.Quantity;
            reportWorksheet.Cells[MessageCatalog.Common.PRODUCTID + row].Data = register.ItemId;

            // This overrides the raw supply type written above whenever one of the two codes
            // matches.
            if (register.SupplyType == MessageCatalog.Common.DOCTYPE)
            {
                reportWorksheet.Cells[MessageCatalog.Common.SACHSNCODE + row].Data = MessageCatalog.Common.HSNEnglish;
            }
            else if (register.SupplyType == MessageCatalog.Common.SGST_AMT)
            {
                reportWorksheet.Cells[MessageCatalog.Common.SACHSNCODE + row].Data = MessageCatalog.Common.SACEnglish;
            }
            else
            {
                reportWorksheet.Cells[MessageCatalog.Common.SACHSNCODE + row].Data = register.SupplyType;
            }

            if (register.HsnCode.Trim().Length > Singletons.ConstantLookup.ConstantLookup2(1189760))
            {
                reportWorksheet.Cells[MessageCatalog.Common.HSNSUMMARYCODE + row].Data = register.HsnCode;
            }

            if (register.HsnDescription != "")
            {
                reportWorksheet.Cells[MessageCatalog.Common.HSNDESCRIPTION + row].Data = register.HsnDescription;
            }

            // Keyed by register id as text, so a note spread over several rows is entered once.
            if (!columnMap.ContainsKey(Convert.ToString(register.PurchaseRegisterId)))
            {
                columnMap.Add(Convert.ToString(register.PurchaseRegisterId), Singletons.ConstantLookup.ConstantLookup2(1189764));
            }

            // The key joins register number, GSTIN and the already truncated date. An entry is
            // added only when neither ITC eligibility nor ITC availed equals NO_VALUE. The first
            // matching record for a key wins.
            if (!headerMap.ContainsKey(register.RegisterNo + MessageCatalog.Common.KEY_SEPARATOR + register.SupplierGstin + MessageCatalog.Common.KEY_SEPARATOR + register.NoteDate))
            {
                if (Convert.ToString(register.ItcEligibility) != MessageCatalog.Common.NO_VALUE)
                {
                    if (Convert.ToString(register.ItcAvailed) != MessageCatalog.Common.NO_VALUE)
                    {
                        headerMap.Add(register.RegisterNo + MessageCatalog.Common.KEY_SEPARATOR + register.SupplierGstin + MessageCatalog.Common.KEY_SEPARATOR + register.NoteDate, Singletons.ConstantLookup.ConstantLookup2(1189816));
                    }
                }
            }

            if (sheetRowIndex == Singletons.ConstantLookup.ConstantLookup2(1189820))
            {
                object[] selectFlags = new object[] { Singletons.ConstantLookup.ConstantLookup2(1189832) != 0 };

                // A missing GSTIN or date takes precedence, so IsApplicableDate runs only when
                // both are present.
                if (register.SupplierGstin == "" || register.NoteDate == "")
                {
                    selectFlags = new object[] { Singletons.ConstantLookup.ConstantLookup2(1189844) != 0 };
                }
                else if (!IsApplicableDate(register.NoteDate))
                {
                    selectFlags = new object[] { Singletons.ConstantLookup.ConstantLookup2(1189856) != 0 };
                }

                reportWorksheet[MessageCatalog.Common.SELECTCOLUMN + row] = selectFlags;
            }

            // SubmitRegister reads only tagged rows, so rows filled in these two sheet modes are
            // never submitted for the return.
            if (sheetRowIndex != Singletons.ConstantLookup.ConstantLookup2(1189860) && sheetRowIndex != Singletons.ConstantLookup.ConstantLookup2(1189864))
            {
                reportWorksheet.Cells[MessageCatalog.Common.GST_PURCHASEREGISTERID + row].Tag = register;
            }

            // The colour is toggled only when the key differs from the previous filled row's, so
            // rows in one run share a colour and the result depends on fill order. Nothing is
            // coloured while isDirty is set.
            if (sheetRowIndex == Singletons.ConstantLookup.ConstantLookup2(1189868) && !isDirty)
            {
                if (gstin != register.SupplierGstin + register.DocType + register.ItemId.ToString())
                {
                    gstin = register.SupplierCode + register.DocType + register.ItemId.ToString();
                    ToggleHighlightColor();
                }

                // Colour the whole row
                reportWorksheet.Ranges[MessageCatalog.Common.SELECTCOLUMN + row + MessageCatalog.Common.LASTCOLUMN_RANGE + row].Style.BackColor = headerColor;
            }
        }
    }
}
