namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.nt_num (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0246
    {
        public static string GetNoteNumber(LORDADOR.selvinex.Gstr1CdnurRecord value)
        {
            return value.nt_num;
        }

        public static string hcpp(LORDADOR.selvinex.Gstr1CdnurRecord value)
        {
            return value.nt_num;
        }
    }
}
