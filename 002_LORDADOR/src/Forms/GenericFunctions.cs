using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The forms' common steps (the challan and e-way bill transaction forms call it).</summary>
    public static class GenericFunctions
    {
        /// <summary>Closes the form and frees it; the forms call it on Escape and after a save.</summary>
        public static void ReleaseForm(Form form)
        {
            form.Close();
            form.Dispose();
        }
    }
}
