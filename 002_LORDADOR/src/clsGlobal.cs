namespace LORDADOR
{
    /// <summary>The session values a single purchase invoice form shows: the portal user and the edition of the program.</summary>
    internal static class clsGlobal
    {
        public static string PORTALUSERID
        {
            get { return GlobalVariable.PortalUserName; }
        }

        public static GSTEntity.ApplicationType ENAppType
        {
            get { return (GSTEntity.ApplicationType)GlobalVariable.currentApplicationType; }
        }
    }
}
