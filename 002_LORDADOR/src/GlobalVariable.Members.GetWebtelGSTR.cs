namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The filing service's client of the endpoint named by the service type (as SingletonHolder18411.GetGSTReturnFileClient).</summary>
        public static selvinex.GSTReturnFileSoapClient GetWebtelGSTR(string serviceType)
        {
            return Singletons.SingletonHolder18411.GetGSTReturnFileClient(serviceType);
        }

        /// <summary>The State of a GSTN session as a number (GenUtil.GetStateType).</summary>
        public enum GSTNStateType { Failed = 0, LoggedIn = 1, UserBlocked = 2 }

        /// <summary>How a step that asks the user ended.</summary>
        public enum Return { Failed = 0, Success = 1, Cancel = 2 }

        /// <summary>The download folders of the portal settings (nameofFolder).</summary>
        public static class DownloadType
        {
            public const string Taxpayer = "Taxpayer";
        }
    }
}
