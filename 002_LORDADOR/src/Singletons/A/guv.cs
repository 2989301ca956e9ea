namespace A
{
    /// <summary>
    /// Reads LORDADOR.cls_Assessee.GSTIN (the open assessee's registration number, shown under its name); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class guv
    {
        public static string bgrw(LORDADOR.cls_Assessee assessee)
        {
            return assessee.GSTIN;
        }
    }
}
