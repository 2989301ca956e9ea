namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.SetData(System.LocalDataStoreSlot, object); the first member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2725
    {
        public static void SetData(System.LocalDataStoreSlot slot, object data)
        {
            System.Threading.Thread.SetData(slot, data);
        }

        /// <summary>
        /// Frm_GSTR1Report_save.GetGSTR2ADATA hands the summary result the downloaded JSON's bytes: the result's
        /// one byte member, JsonData_Actual.
        /// </summary>
        public static void SetData(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward result, byte[] data)
        {
            result.JsonData_Actual = data;
        }
    }
}
