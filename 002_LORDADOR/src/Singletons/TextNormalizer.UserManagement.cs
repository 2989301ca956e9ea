namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// RefreshSettings: after Frm_UserManagement has saved its options, the settings the
        /// program keeps from the database are read again (LoadApplicationSettings).
        /// </summary>
        public static void RefreshSettings()
        {
            ayya();
        }
    }
}
