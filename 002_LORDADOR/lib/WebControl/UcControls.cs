using System.Windows.Forms;

namespace WebControl
{
    /// <summary>The maker's tree of groups (frm_DebitCreditNoteRegister.InitializeComponent.cs): a tree view.</summary>
    public class ucCtlTreeView : TreeView
    {
    }

    /// <summary>The maker's list grid (frm_DebitCreditNoteRegister.InitializeComponent.cs, the party totals): a list view.</summary>
    public class ucGridView : ListView
    {
    }

    /// <summary>The maker's record navigator strip (frm_DebitCreditNoteRegister.InitializeComponent.cs): a panel of its own.</summary>
    public class UcNavigator : UserControl
    {
    }

    /// <summary>The maker's menu bar (frm_DebitCreditNoteRegister.InitializeComponent.cs): a menu strip.</summary>
    public class UcMsBar : MenuStrip
    {
    }
}
