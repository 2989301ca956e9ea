namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>
        /// The yes/no value of the return flags, which the program keeps as a number (GSTR4File,
        /// GSTR4Submit: 1 is yes) or as text (GSTR4FilingMonthly, GSTR4FilingAnnually): True is 1 or
        /// "1", False 0 or "0".
        /// </summary>
        public sealed class BooleanWord
        {
            public static readonly BooleanWord True = new BooleanWord(1);
            public static readonly BooleanWord False = new BooleanWord(0);

            private readonly int value;

            private BooleanWord(int value)
            {
                this.value = value;
            }

            public static implicit operator int(BooleanWord word)
            {
                return word.value;
            }

            public static implicit operator string(BooleanWord word)
            {
                return word.value.ToString();
            }
        }
    }
}
