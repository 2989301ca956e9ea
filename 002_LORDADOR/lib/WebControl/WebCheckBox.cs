using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's check box; UseWebStyle draws it flat.</summary>
    public class WebCheckBox : CheckBox
    {
        public WebCheckBox()
        {
            Dna = new SS.Db.BusinessModels.WebControlModel.CheckDna(this);
        }

        /// <summary>The settings the designer gives the box (see CheckDna).</summary>
        public SS.Db.BusinessModels.WebControlModel.CheckDna Dna { get; private set; }

        public bool UseWebStyle { get { return FlatStyle == FlatStyle.Flat; } set { FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; } }
    }
}
