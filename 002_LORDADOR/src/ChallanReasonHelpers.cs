using System.Collections.Generic;
using System.Windows.Forms;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>The rates that the challan reason form reads the stored balance at: IGST 11.45% and CGST 2.5%.</summary>
    public static class controlcoll
    {
        public static double GetIGST_11_45_perc()
        {
            return 11.45;
        }

        public static double GetCGST_2_5_perc()
        {
            return 2.5;
        }
    }

    /// <summary>Texts of the challan's period: the financial year of a year and the name of a month.</summary>
    public static class clsFunctionScalar
    {
        public static string RetriveByIndexGSTINType(int year)
        {
            return GSTUtility.Common.GetFinancialYear(year);
        }

        public static string RetriveByIndex(int month)
        {
            return Calender.GetMonthName(month);
        }
    }

    /// <summary>The stored challan detail rows (the list frm_TotalTaxDue reads too).</summary>
    public static class lst_GstManageChallan
    {
        public static List<GST_ChallanDetails> GetListManageChallan()
        {
            return Singletons.InstanceHolder903.GetChallanDetails();
        }
    }

    /// <summary>The program's setup of a form's controls (its theme) and of their captions.</summary>
    public static class formControlCollection
    {
        public static void CreateFormControlCollection(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        /// <summary>The program has one language, so the designer's captions stand as they are.</summary>
        public static void SetMultilingualCaption(Form form)
        {
        }
    }
}
