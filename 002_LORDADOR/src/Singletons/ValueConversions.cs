namespace Singletons
{
    /// <summary>
    /// The value conversions that Frm_GSTR1_DataCorrection_Amended.DrCrBulkAmended calls as extension methods: a
    /// data row's id as long (ToV&lt;long&gt;, in GetPartyMasterIDUnreg) and the digits of a period text as int
    /// (ToI32, in ParseGstStateCode); each is the plain Convert call.
    /// </summary>
    public static class ValueConversions
    {
        public static T ToV<T>(this object value)
        {
            return (T)System.Convert.ChangeType(value, typeof(T));
        }

        public static int ToI32(this string value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
