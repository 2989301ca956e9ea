using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The header values and closing step of the replicate-data comparison.</summary>
    public static class GClass
    {
        /// <summary>The assessee that is open (the header's assessee label).</summary>
        public static string AssesseeCode
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }

        /// <summary>The premise that is open, by its GSTIN (as the other forms' branch labels show it).</summary>
        public static string PermisesCode
        {
            get { return GlobalVariable.Global_GSTN; }
        }

        public static void CloseForm(Form form)
        {
            form.Close();
        }
    }
}
