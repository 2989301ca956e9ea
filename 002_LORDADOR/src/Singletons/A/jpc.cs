namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jpc
    {
        public static decimal bmhe(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }
    }
}
