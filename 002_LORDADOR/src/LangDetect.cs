namespace LORDADOR
{
    /// <summary>
    /// The message texts that JobWorkToMfgForm.TaxpayerVerification reads as LangDetect.English members. Each is the
    /// text that the same step of the same form's other handlers shows (part .ErrorListSaveAndExport's submit, the main
    /// part's load, Frm_JobWorkMaster's taxpayer search and Excel read): the same protected string, under the name
    /// this part uses, or the demo message.
    /// </summary>
    internal static class LangDetect
    {
        internal static class English
        {
            public static string JOBWORKCutOff { get { return GlobalVariable.DemoVersionMessage; } }
            public static string ValidationCaption { get { return Singletons.StringTable.LookupString(382832); } }
            public static string TextReadingDataWait { get { return Singletons.StringTable.LookupString(52926); } }
            public static string ResizeErrorCaption { get { return Singletons.StringTable.LookupString(294067); } }
            public static string NodataFound { get { return Singletons.StringTable.LookupString(769783); } }
            public static string InformationCaption { get { return Singletons.StringTable.LookupString(71368); } }
            public static string DataReadingFromFile { get { return Singletons.StringTable.LookupString(525549); } }
            public static string TextInvalidFile { get { return Singletons.StringTable.LookupString(1101602); } }
        }
    }
}
