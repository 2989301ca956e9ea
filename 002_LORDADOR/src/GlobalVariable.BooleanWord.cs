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

        /// <summary>Number texts of the ISD report.</summary>
        public static readonly FieldTexts fd = new FieldTexts();

        /// <summary>Year and month texts of the ISD report's header.</summary>
        public static readonly PeriodTexts fnf = new PeriodTexts();

        /// <summary>The form's background takes the colour the style names (a colour name or #RRGGBB); an empty or unknown style leaves it.</summary>
        public static void SetControlBackgroundColor(System.Windows.Forms.Form form, string style)
        {
            if (string.IsNullOrEmpty(style)) return;
            System.Drawing.Color color;
            try
            {
                color = System.Drawing.ColorTranslator.FromHtml(style);
            }
            catch (System.Exception)
            {
                return;
            }
            if (!color.IsEmpty && (color.A != 0 || color.IsKnownColor)) form.BackColor = color;
        }

        public sealed class FieldTexts
        {
            /// <summary>The number as text ("0" for zero).</summary>
            public string ToStringZeroDefault(long value)
            {
                return value.ToString();
            }
        }

        public sealed class PeriodTexts
        {
            /// <summary>The financial year as the forms label it ("2017-2018").</summary>
            public string To_String(int financialYear)
            {
                return Global.GetFinancialYear(ref financialYear);
            }

            /// <summary>The name of a month of the financial year (the calendar month, 4 is April).</summary>
            public string ToMonthname(int monthId)
            {
                return Global.GetMonthName(monthId);
            }
        }

        /// <summary>The submit state of a return as GlobalVariable.GSTR1Submit and the like keep it (1: submitted).</summary>
        public enum ReturnSubmitMode
        {
            None = 0,
            Submit = 1,
        }

        /// <summary>The filing state of a return as GlobalVariable.GSTR1File and the like keep it (1: filed).</summary>
        public enum ReturnFileMode
        {
            None = 0,
            File = 1,
        }
    }
}
