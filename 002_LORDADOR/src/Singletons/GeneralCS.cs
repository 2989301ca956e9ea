using System;
using System.IO;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The general helpers Frm_TdsTcs2xGet calls (written from its calls): the open company's name,
    /// the folder of its JSON files, trimming, the party dialog, the connection check and the year
    /// of the open return period.
    /// </summary>
    public static class GeneralCS
    {
        /// <summary>The legal name of the open company (its header label).</summary>
        public static string GetCustomerLegalName()
        {
            return GlobalVariable.Global_CompanyName;
        }

        /// <summary>The folder the GSTR-2X JSON files (payload, portal answer, schema) are kept in: JsonFiles beside the program.</summary>
        public static string GetJsonSaveDataBasePath()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JsonFiles");
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>The value as text without leading and trailing blanks ("" for null).</summary>
        public static string GetTrim(object value)
        {
            return Convert.ToString(value).Trim();
        }

        public static FrmTallyParty GetFrmTallyParty()
        {
            return new FrmTallyParty();
        }

        public static void Release_Memory()
        {
            GC.Collect();
        }

        /// <summary>1 when the service can be reached, else 0 (GlobalVariable.CheckAPIConnection).</summary>
        public static int CheckAPIConnection(int code)
        {
            return GlobalVariable.CheckAPIConnection(code);
        }

        /// <summary>The calendar year of the open return period (the premise's month and financial year).</summary>
        public static int GetReturnYear()
        {
            return Convert.ToInt32(TextNormalizer.GetPeriodCode(GlobalVariable.Global_PremFinyear, GlobalVariable.Global_PremMonthId).Substring(2));
        }
    }

    /// <summary>The logged-in taxpayer as Frm_TdsTcs2xGet reads it (Security_Class.SecurityClass.GSTIN): the open GSTIN.</summary>
    public static class Security_Class
    {
        public static class SecurityClass
        {
            public static string GSTIN
            {
                get { return GlobalVariable.Global_GSTN; }
            }
        }
    }
}
