using System;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>
    /// One line of a manual ISD distribution handed to Frm_ISDDistributionManual, which reads the
    /// members of the distribution entity. The GSTR-6 summary fills it from the portal's eligible
    /// ITC list under the names of that list; each of those names stands for the entity member
    /// that holds the same value.
    /// </summary>
    public class cls_ISDManualDistribution : GST_ISDManualDistribution
    {
        /// <summary>The party id of the recipient, when the recipient is a known party.</summary>
        public int InputSGSTIN_ID { get; set; }

        /// <summary>The kind of the portal's document.</summary>
        public int InputDocumentType_ID { get; set; }

        /// <summary>IGST credit distributed as CGST.</summary>
        public decimal IGST_CGST { get; set; }

        /// <summary>IGST credit distributed as SGST.</summary>
        public decimal IGST_SGST { get; set; }

        public string InputSGSTIN { get => RecipientGSTIN; set => RecipientGSTIN = value; }

        public string InputInvoiceNo { get => DocumentNo; set => DocumentNo = value; }

        public string OriginalInvoiceNo { get => OriginalDocumentNo; set => OriginalDocumentNo = value; }

        public DateTime InputInvoiceDate { get => ToDate(DocumentDate); set => DocumentDate = ToNumber(value); }

        public DateTime OriginalInvoiceDate { get => ToDate(OriginalDocumentDate); set => OriginalDocumentDate = ToNumber(value); }

        public decimal IGST_IGST { get => IGST; set => IGST = value; }

        public decimal Cess { get => CESS; set => CESS = value; }

        /// <summary>The entity keeps dates as yyyyMMdd numbers (0 for none).</summary>
        private static int ToNumber(DateTime date)
        {
            return date == DateTime.MinValue ? 0 : date.Year * 10000 + date.Month * 100 + date.Day;
        }

        private static DateTime ToDate(int date)
        {
            return date <= 0 ? DateTime.MinValue : new DateTime(date / 10000, date / 100 % 100, date % 100);
        }
    }
}
