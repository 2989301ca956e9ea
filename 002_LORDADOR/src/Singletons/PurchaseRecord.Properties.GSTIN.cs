namespace Singletons
{
    sealed partial class PurchaseRecord
    {
        /// <summary>The party's GSTIN of a row of the ITC-reversal sheet (frm_GSTR2_ITCReversal).</summary>
        public string _GSTIN { get; set; }

        /// <summary>The party's name of a row of the ITC-reversal sheet.</summary>
        public string _TaxpayerName { get; set; }

        /// <summary>The sheet's IGST amount, held in IGST.</summary>
        public decimal _IGST { get { return IGST; } set { IGST = value; } }

        /// <summary>The sheet's CGST amount, held in CGST.</summary>
        public decimal _CGST { get { return CGST; } set { CGST = value; } }

        /// <summary>The sheet's SGST amount, held in SGST.</summary>
        public decimal _SGST { get { return SGST; } set { SGST = value; } }

        /// <summary>The index of the sheet row the record was read from.</summary>
        public int _Row { get; set; }
    }
}
