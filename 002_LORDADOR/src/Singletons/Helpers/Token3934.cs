namespace Singletons
{
    /// <summary>
    /// Writes GSTEntity.Annexure.FieldValue, the value typed in the page field; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class Token3934
    {
        public static void SetValue(GSTEntity.Annexure annexure, string value)
        {
            annexure.FieldValue = value;
        }

        public static void gqzj(GSTEntity.Annexure annexure, string value)
        {
            annexure.FieldValue = value;
        }
    }
}
