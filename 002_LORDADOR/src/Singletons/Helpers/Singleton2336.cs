namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GlobalVariable.Global_AsseesseName, the name of the assessee that is open (shown in the forms' header labels beside the GSTIN, used in saved file names); every member below is that one read under the name a caller uses.
    /// </summary>
    public static partial class Singleton2336
    {
        public static string AssesseeName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CompanyName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CurrentAssessee()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CurrentCompany()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CurrentDateText()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CurrentGstin()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CurrentName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string CurrentTradeName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string Get()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetAssesseeCode()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetAssesseeName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetAssesseeTin()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetCaption()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetCompanyName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetCurrentDate()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetDealerName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetDisplayName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetDisplayText()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetFirmName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetGstNo()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetGstin()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetGstinRetPeriodName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetHeaderText()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetLoginTradeName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetOrganization()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetPartyName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetPeriodText()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetPremiseName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetStateName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetText()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetTraderName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetUserId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetUserLastName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetUserName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetUserText()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string GetValue()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string LocationName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string OrganisationName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string PremiseName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string UserDisplayName()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string getAssesseeDetail()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }

        public static string hdgh()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseName;
        }
    }
}
