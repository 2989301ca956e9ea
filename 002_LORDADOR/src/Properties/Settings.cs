namespace LORDADOR.Properties
{
    /// <summary>
    /// The program's application settings (applicationSettings of App.config): the address of the
    /// registration and licence service that CDBlock.Service1 calls.
    /// </summary>
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.WebServiceUrl)]
        [System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8473/Service1.asmx")]
        public string LORDADOR_CDBlock_Service1
        {
            get { return ((string)(this["LORDADOR_CDBlock_Service1"])); }
        }
    }
}
