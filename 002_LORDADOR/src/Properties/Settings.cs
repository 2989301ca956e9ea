namespace LORDADOR.Properties
{
    /// <summary>
    /// The program's application settings (applicationSettings of App.config): the address of the
    /// registration and licence service that CDBlock.Service1 calls, and a message text.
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

        /// <summary>The message shown after the GSTR-2A rows are copied for upload; like the string
        /// resources, it holds its own name as a placeholder.</summary>
        [System.Configuration.ApplicationScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("Upload_Successfully")]
        public string Upload_Successfully
        {
            get { return ((string)(this["Upload_Successfully"])); }
        }
    }
}
