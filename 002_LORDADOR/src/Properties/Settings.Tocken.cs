namespace LORDADOR.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>The user's portal API token that SaveGSTR1AFromExcel passes to its GSTR-1A downloads.</summary>
        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("")]
        public string tocken
        {
            get { return ((string)(this["tocken"])); }
            set { this["tocken"] = value; }
        }
    }
}
