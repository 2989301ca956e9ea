namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Application.CompanyName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2336
    {
        public static string AssesseeName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CompanyName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CurrentAssessee()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CurrentCompany()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CurrentDateText()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CurrentGstin()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CurrentName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string CurrentTradeName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string Get()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetAssesseeCode()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetAssesseeName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetAssesseeTin()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetCaption()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetCompanyName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetCurrentDate()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetDealerName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetDisplayName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetDisplayText()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetFirmName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetGstNo()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetGstin()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetGstinRetPeriodName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetHeaderText()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetLoginTradeName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetOrganization()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetPartyName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetPeriodText()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetPremiseName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetStateName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetText()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetTraderName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetUserId()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetUserLastName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetUserName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetUserText()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string GetValue()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string LocationName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string OrganisationName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string PremiseName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string UserDisplayName()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string getAssesseeDetail()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string hdgh()
        {
            return System.Windows.Forms.Application.CompanyName;
        }

        public static string hdkl()
        {
            return System.Windows.Forms.Application.CompanyName;
        }
    }
}
