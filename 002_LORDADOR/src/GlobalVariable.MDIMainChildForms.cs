using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>The program's main window (the one StatusBar works on).</summary>
        public static MDIMain TopMDI
        {
            get { return Singletons.StatusBar.objMDIMain; }
        }

        /// <summary>The taxpayer worked on as a company record (Frm_GSTR9Summary shows its name: CompanyName).</summary>
        public static GSTEntity.CompanyMaster _CompanyEntity
        {
            get { return new GSTEntity.CompanyMaster { Company_Name = CompanyName }; }
        }

        /// <summary>True when the party has a regular GST registration: its GSTIN is a well-formed GSTIN (else it is unregistered).</summary>
        public static bool CompanyIsRegularForGST(string gstin)
        {
            return Singletons.TextNormalizer.CheckFormat(gstin);
        }
    }

    internal static class MDIMainChildForms
    {
        /// <summary>
        /// Fits a form that the main window opens into the main window's client area and centres it there;
        /// with no main window the form keeps its size and is centred on the screen.
        /// </summary>
        public static void SetChildFormSize(this MDIMain mdi, Form child)
        {
            if (mdi == null)
            {
                child.StartPosition = FormStartPosition.CenterScreen;
                return;
            }
            Rectangle area = mdi.RectangleToScreen(mdi.ClientRectangle);
            child.StartPosition = FormStartPosition.Manual;
            child.Size = new Size(System.Math.Min(child.Width, area.Width), System.Math.Min(child.Height, area.Height));
            child.Location = new Point(area.Left + (area.Width - child.Width) / 2, area.Top + (area.Height - child.Height) / 2);
        }
    }
}
