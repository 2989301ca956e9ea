using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The labels and font of the purchase dashboard report.</summary>
    public static class C2GSUtility
    {
        /// <summary>Gives the form the program's form font.</summary>
        public static void Dordavia_Font(Form form)
        {
            GUtility.FormFontApply(form);
        }

        /// <summary>Shows the text in the label.</summary>
        public static void ApplyingFont(Label label, string text)
        {
            label.Text = text;
        }

        public static string strConvert(object value)
        {
            return Convert.ToString(value);
        }
    }

    public static class C2GlobalVariablesDeclaration
    {
        /// <summary>The session's financial year as the forms label it.</summary>
        public static string _FY
        {
            get { return GlobalVariable.GetFinancialYear(GlobalVariable.Global_Fyear); }
        }
    }
}
