using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's radio button.</summary>
    public class WebRadioButton : RadioButton
    {
        public WebRadioButton()
        {
            Dna = new SS.Db.BusinessModels.WebControlModel.RadioDna(this);
        }

        /// <summary>The settings the designer gives the button (see RadioDna).</summary>
        public SS.Db.BusinessModels.WebControlModel.RadioDna Dna { get; private set; }
    }
}
