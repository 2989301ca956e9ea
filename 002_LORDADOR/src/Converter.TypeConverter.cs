namespace LORDADOR
{
    public static partial class Converter
    {
        /// <summary>The text-to-number reads of frm_DebitCreditNoteRegister.LoadRegisterFromSheet's filter cells (the TDS and TCS filters).</summary>
        public static class TypeConverter
        {
            /// <summary>A cell's text as a decimal: 0 for a blank or a text that is no number, as decStringValue reads it.</summary>
            public static decimal strtoDecimal(string value)
            {
                return decStringValue(value);
            }
        }
    }
}
