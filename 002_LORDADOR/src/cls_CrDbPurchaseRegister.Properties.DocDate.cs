namespace LORDADOR
{
    public partial class cls_CrDbPurchaseRegister
    {
        /// <summary>The note's date as the GSTR-2 note list keeps it (yyyymmdd digits).</summary>
        public string DocDate { get; set; }

        /// <summary>The original document's date (yyyymmdd as a number).</summary>
        public int OrgDocDt { get; set; }

        /// <summary>The return month the note was reconciled in, as a number and as its name.</summary>
        public int RetMonth { get; set; }
        public string RetMonthName { get; set; }
    }
}
