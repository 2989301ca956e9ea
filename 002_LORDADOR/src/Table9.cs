namespace LORDADOR
{
    /// <summary>
    /// Table 9 of the annual return (GSTR-9): tax payable and paid, one row a head (integrated,
    /// central, state tax, cess, interest, late fee, penalty, other). The rows' types stand with
    /// Table 8's in Table_8_10_and_14.cs; each row reads null until it is assigned.
    /// </summary>
    public class Table9
    {
        public Iamt iamt { get; set; }

        public Camt camt { get; set; }

        public Samt samt { get; set; }

        public CessAmounts csamt { get; set; }

        public Intr intr { get; set; }

        public FeeAmounts tee { get; set; }

        public PenaltyAmounts pen { get; set; }

        public Other3 other { get; set; }
    }
}
