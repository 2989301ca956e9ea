// Parts of Frm_GSTR2CompletedMonthlyNew that no file of its own holds:
// - The constructor and OnFormLoad (the layout, .InitializeComponent, wires Load to it), which no part of this form holds.
//   They are the steps of the twin Frm_GSTR2CompletedMonthlyNew2B.DeclarationsAndSendOption, here on this layout's grids:
//   registerGrid holds the first 12 columns, as the twin's masterGrid, and mainGrid the other 17, as its
//   itemGrid.
// - ProcessPurchaseRows, the save step that OnSubmitClick (.RowFilters) runs after marking the ready rows:
//   no file holds it, so the call does nothing.
// - CopyRowValues, whose body is .CopyRowValues (its row filters' context, RowCopyContext, in .RowCopy.cs).
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew
    {
        public Frm_GSTR2CompletedMonthlyNew()
        {
            InitializeComponent();
        }

        partial void ProcessPurchaseRows();

        partial void CopyRowValues(int rowIndex, int columnIndex);

        /// <summary>
        /// Window state and title depend on company mode. A mode matching neither constant leaves
        /// the designer title in place.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1230344);
            if ((int)SingletonHolder15712.GetCompanyMode() == ConstantLookup.ConstantLookup2(1230348))
                this.Text = StringTable.LookupString(1124505);
            else if ((int)SingletonHolder15712.GetCompanyMode() == ConstantLookup.ConstantLookup2(1230352))
                this.Text = StringTable.LookupString(1122847);
            Holder2923.ApplyColumnSetting(registerGrid.Columns[StringTable.LookupString(435156)], ConstantLookup.ConstantLookup2(1230356));
            Holder2923.ApplyColumnSetting(mainGrid.Columns[StringTable.LookupString(435625)], ConstantLookup.ConstantLookup2(1230360));
        }
    }
}
