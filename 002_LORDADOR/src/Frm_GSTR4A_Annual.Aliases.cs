// The numbered parts name the main part's fields by their obfuscated names. Those names follow the
// main part's field order one letter a field (brfo exceptionHandler, brfy matchedCount, brga
// worksheet, brge selectedIndex, brgi fromPeriod, ..., brif components, ..., briv summaryGridView,
// briw detailGridView, ..., brna includeAmendmentsCheckBox), and each has the kind of the field at
// its place, so each is that field under another name: a value one part sets is the value the
// others read.
namespace LORDADOR
{
    partial class Frm_GSTR4A_Annual
    {
        private ref global::WebtelException.WebtelException brfo => ref exceptionHandler;
        private ref int brfy => ref matchedCount;
        private ref global::unvell.ReoGrid.Worksheet brga => ref worksheet;
        private ref int brge => ref selectedIndex;
        private ref string brgi => ref fromPeriod;
        private ref bool brgo => ref isLoading;
        private ref global::System.Collections.ArrayList brgu => ref exportItems;
        private ref global::System.Collections.Hashtable brgy => ref stateLookup;
        internal ref global::System.Data.DataSet brha => ref detailDataSet;
        internal ref global::System.Collections.Hashtable brhe => ref documentLookup;
        internal ref int brho => ref gridRowCount;
        internal ref bool brhy => ref isRefreshing;
        internal ref int bria => ref pageSize;
        private ref int brib => ref totalPages;
        internal ref global::System.Collections.Hashtable bric => ref periodLookup;
        internal ref int brid => ref selectedRowCount;
        internal ref global::System.Collections.Hashtable brie => ref amountLookup;
        private ref global::System.ComponentModel.IContainer brif => ref components;
        private ref global::System.Windows.Forms.Label bril => ref fromValueLabel;
        private ref global::System.Windows.Forms.Label brim => ref toValueLabel;
        private ref global::System.Windows.Forms.GroupBox brin => ref actionGroupBox;
        internal ref global::WebControlCS.WebDataGridView.WebDataGridView briv => ref summaryGridView;
        private ref global::WebControlCS.WebDataGridView.WebDataGridView briw => ref detailGridView;
        // .LoadReconcileView, .ExportToExcel and .WriteAmountCell name the first grid mainGridView: .ExportToExcel exports it row by row beside
        // detailGridView as .ExportDetailSheetToExcel exports briv beside it, and .LoadReconcileView fills it as .ResetView fills briv.
        private ref global::WebControlCS.WebDataGridView.WebDataGridView mainGridView => ref summaryGridView;
        private ref global::System.Windows.Forms.RadioButton brke => ref includeRadio;
        private ref global::WebControlCS.WebDataGridView.WebDataGridView brky => ref partyGridView;
        internal ref global::System.Windows.Forms.CheckBox brla => ref showAllCheckBox;
        internal ref global::System.Windows.Forms.ComboBox brlo => ref modeComboBox;
        private ref global::System.Windows.Forms.Label brly => ref infoLabel;
        private ref global::System.Windows.Forms.ToolStripMenuItem brme => ref refreshMenuItem;
        private ref global::System.Windows.Forms.RadioButton brmi => ref dateWiseRadio;
        internal ref global::System.Windows.Forms.Button brmo => ref firstButton;
        private ref global::System.Windows.Forms.CheckBox brna => ref includeAmendmentsCheckBox;
    }
}
