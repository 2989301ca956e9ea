namespace Singletons
{
    public static partial class InstanceHolder40315
    {
        /// <summary>The data part of the GSTN preference (frm_PreferencesGSTN).</summary>
        public static LORDADOR.Data_pref GetData(LORDADOR.GSTnPreference preference)
        {
            return preference.Data;
        }
    }
}
