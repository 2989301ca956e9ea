namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The user store and statement runner that Frm_UpdatePassword calls.</summary>
        public static GstReport gstReport = new GstReport();
        public static GstDB gstDB = new GstDB();
    }
}
