namespace LORDADOR
{
    /// <summary>
    /// The program's named constants: the two modes of the challan screen (Form1), the GSTR-4A
    /// view's captions, row colour and action statuses and, in
    /// DataGST_4A_Reconsile, the column names of the GSTR-4A reconciliation grids (the invoice
    /// grid, Form3BData, and the document grid, Form3BDocData: each constant is its column's name,
    /// "dgc" and the column) with the values those grids compare.
    /// </summary>
    public static class C
    {
        public const string STR_ManualPayment = "ManualPayment";
        public const string STR_DownloadChallan = "DownloadChallan";

        /// <summary>The caption of the GSTR-4A view's select-all box: unticked, then ticked.</summary>
        public const string CheckAll = "Check All";
        public const string ReUncheckAll = "Uncheck All";

        /// <summary>
        /// The back colour of a GSTR-4A view row whose action is taken, uploaded or reset (the
        /// pale yellow that the GSTR-2A view gives the same rows).
        /// </summary>
        public const string HighlightRowColor = "#FFFFE0";

        /// <summary>
        /// The action status of a reconciled row (GSTR2AReconcile.ActionStatus). The values are the
        /// ones the GSTR-2A view (Frm_GSTR2A_ViewCompleted.WriteReconcileRow) colours as this view
        /// colours each status: 0 white, 1/3/5/7 (the group of four), 9 and 17 pale yellow, 11 light
        /// green, 13 light blue, 19 light pink, 21 light grey; 15 (peach) and 23 are the two left.
        /// </summary>
        public static class ActionStatus
        {
            public const int Default = 0;
            public const int Accepted = 1;
            public const int Rejected = 3;
            public const int Modified = 5;
            public const int Pending = 7;
            public const int Uploaded = 9;
            public const int Saved = 11;
            public const int Filed = 13;
            public const int Error = 15;
            public const int Reset = 17;
            public const int Deleted = 19;
            public const int Locked = 21;
            public const int Submitted = 23;
        }

        /// <summary>
        /// The views that the GSTR-4A view's filter buttons load (LoadRows' type, PopulateGrids' view) and the
        /// status they ask for. All is the view that PopulateGrids builds as its own view 0; Default is the
        /// StatusEx that every record keeps, as nothing in the view sets it. The five others only need to
        /// differ from All and each other: LoadRows compares them with hidden constants.
        /// </summary>
        public static class ReconcileView
        {
            public const int All = 0;
            public const int Matched = 1;
            public const int Mismatched = 2;
            public const int MissingInBooks = 3;
            public const int MissingInPortal = 4;
            public const int Duplicate = 5;
            public const int Default = 0;
        }

        public static class DataGST_4A_Reconsile
        {
            public const string Form3BDatadgcActionStatus = "dgcActionStatus";
            public const string Form3BDatadgcActionTaken = "dgcActionTaken";
            public const string Form3BDatadgcAdvanceAmt = "dgcAdvanceAmt";
            public const string Form3BDatadgcAmendmentAmt = "dgcAmendmentAmt";
            public const string Form3BDatadgcDocNo = "dgcDocNo";
            public const string Form3BDatadgcFilingPeriod = "dgcFilingPeriod";
            public const string Form3BDatadgcFormType = "dgcFormType";
            public const string Form3BDatadgcGSTIN = "dgcGSTIN";
            public const string Form3BDatadgcITCAmt = "dgcITCAmt";
            public const string Form3BDatadgcInvoiceKey = "dgcInvoiceKey";
            public const string Form3BDatadgcIsCN_DN = "dgcIsCN_DN";
            public const string Form3BDatadgcIsChecked = "dgcIsChecked";
            public const string Form3BDatadgcIsLocked = "dgcIsLocked";
            public const string Form3BDatadgcNilRatedAmt = "dgcNilRatedAmt";
            public const string Form3BDatadgcNonGSTAmt = "dgcNonGSTAmt";
            public const string Form3BDatadgcOriginalDocNo = "dgcOriginalDocNo";
            public const string Form3BDatadgcReferenceNo = "dgcReferenceNo";
            public const string Form3BDatadgcReverseChargeAmt = "dgcReverseChargeAmt";
            public const string Form3BDatadgcRowType = "dgcRowType";
            public const string Form3BDatadgcSelfRowIndex = "dgcSelfRowIndex";
            public const string Form3BDatadgcTransactionDocType = "dgcTransactionDocType";

            public const string Form3BDocDatadgcCGSTAmt = "dgcCGSTAmt";
            public const string Form3BDocDatadgcCessAmt = "dgcCessAmt";
            public const string Form3BDocDatadgcDate = "dgcDate";
            public const string Form3BDocDatadgcExemptAmt = "dgcExemptAmt";
            public const string Form3BDocDatadgcHSC = "dgcHSC";
            public const string Form3BDocDatadgcIGSTAmt = "dgcIGSTAmt";
            public const string Form3BDocDatadgcReference_No = "dgcReference_No";
            public const string Form3BDocDatadgcSGSTAmt = "dgcSGSTAmt";
            public const string Form3BDocDatadgcSr = "dgcSr";
            public const string Form3BDocDatadgcSrNo = "dgcSrNo";
            public const string Form3BDocDatadgcTaxableValue = "dgcTaxableValue";
            public const string Form3BDocDatadgcTransactionDocType = "dgcTransactionDocType";

            /// <summary>The portal's action codes: accept and modify.</summary>
            public const string ActionAccept = "A";
            public const string ActionModify = "M";
            /// <summary>The form name of a credit or debit note row.</summary>
            public const string CreditNoteFormName = "CDNR";
            /// <summary>The filing period is shown as "return period (filing date)".</summary>
            public const string FilingPeriodSeparator = " (";
            public const string FilingPeriodSuffix = ")";
            /// <summary>The row type of a group's header row.</summary>
            public const string GroupHeaderRow = "H";
        }
    }
}
