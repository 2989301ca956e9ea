namespace LORDADOR
{
    public partial class PartywiseSaleSummary
    {
        /// <summary>The note's date (text, as the amended outward supplies list shows it).</summary>
        public string NoteDate { get; set; }

        /// <summary>The kind of state of the supply (intra/inter-state), as the amended list shows it.</summary>
        public string StateType { get; set; }

        /// <summary>The voucher number, voucher date and HSN/SAC code of a POS sale line, as numbers.</summary>
        public int VoucherNoE { get; set; }
        public int VoucherDateE { get; set; }
        public int SRHSNSACCode { get; set; }
    }
}
