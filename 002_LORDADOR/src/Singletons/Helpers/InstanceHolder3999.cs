namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr1CdnurRecord.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3999
    {
        public static double GetNoteValue(LORDADOR.selvinex.Gstr1CdnurRecord value)
        {
            return value.val;
        }
    }
}
