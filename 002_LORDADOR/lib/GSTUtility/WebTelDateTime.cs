using System;
using System.Collections.Generic;

namespace GSTUtility
{
    /// <summary>The maker's date helpers that the GSTR-3B captcha dialog calls.</summary>
    public static class WebTelDateTime
    {
        /// <summary>The date (now, or the given ticks) as dd/MM/yyyy HH:mm:ss.</summary>
        public static string GetDate(long ul = 0)
        {
            return (ul > 0 ? new DateTime(ul) : DateTime.Now).ToString("dd/MM/yyyy HH:mm:ss");
        }

        /// <summary>The month numbers of the financial year up to month, from April, as two digits (04), joined by '|'.</summary>
        public static string YearMonthId(int year, int month)
        {
            List<string> months = new List<string>();
            for (int m = 4; ; m = m % 12 + 1)
            {
                months.Add(m.ToString("00"));
                if (m == month || months.Count == 12) break;
            }
            return string.Join("|", months);
        }
    }

    /// <summary>The program's date in India Standard Time.</summary>
    public static class WebTelISTDateTime
    {
        public static DateTime GetActiveApplicatoinISTDate()
        {
            return DateTime.UtcNow.AddHours(5.5);
        }
    }

    /// <summary>The maker's JSON helper.</summary>
    public static class WebTelJson
    {
        public static string JSONSerializer(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }
    }
}
