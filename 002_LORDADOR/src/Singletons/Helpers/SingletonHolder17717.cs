namespace Singletons
{
    /// <summary>
    /// The opening balance's month (GST_Period, as frm_Computation writes the carried-forward balance).
    /// </summary>
    public static class SingletonHolder17717
    {
        public static void hsia(GSTEntity.GST_OpeningBal entity, int value)
        {
            entity.GST_Period = value;
        }
    }
}
