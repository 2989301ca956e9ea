// The constructor and the designer container of the built frm_SaleRegister parts: the openers
// (Frm_InvalidDataSummary, Frm_GSTR1Report_save, Frm_ImportFromTally) call new frm_SaleRegister(),
// and the InitializeComponent of frm_SaleRegister.19.cs fills this.components; the only
// constructor stood in the left-out other version (frm_SaleRegister.22.cs).
namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        private System.ComponentModel.IContainer components;

        public frm_SaleRegister()
        {
            InitializeComponent();
        }
    }
}
