// OpenFormByID and BillHeaderRow of frmewaybill_single (part of frmewaybill_single.SearchLists.cs).
// They wait for SingletonHolder3614.LoadBill (the e-way bill business layer's read of one bill by its id,
// into the two tables the method looks up by hidden names), which no file holds and whose tables and
// key the callers do not show. Nothing in the program calls OpenFormByID.
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frmewaybill_single : Form
    {
        /// <summary>
        /// Loads the bill whose number is in BillId. On success it fills the form through
        /// LoadBillDetails. When the message check fails, it shows ResultMessage in a message box
        /// instead.
        /// </summary>
        public void OpenFormByID()
        {
            this.DbConnection = InstanceHost368.CreateConnection();
            this.BillDataSet = SingletonHolder0407.CreateDataSet();
            // LoadBill replaces the dataset created on the line above. It also writes
            // ResultMessage through the ref parameter, and the check below tests that message.
            this.BillDataSet = SingletonHolder3614.LoadBill(this.DbConnection, this.BIllmasterID, ref this.ResultMessage);
            // Only the field reference is cleared here. The data is already held in BillDataSet.
            this.DbConnection = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.ToText(this.ResultMessage), StringTable.LookupString(83806)))
            {
                if (this.BillDataSet!=null)
                {
                    if (TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(150751)) != null)
                    {
                        if (TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(756431)) != null)
                        {
                            // LoadBillDetails is reached only if both tables exist and each has
                            // more rows than its looked-up threshold. Otherwise the method ends
                            // with the form unfilled and no message shown, because the message is
                            // shown only in the else branch.
                            if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(150751)))) > ConstantLookup.ConstantLookup2(681464))
                            {
                                if (InstanceHolder2738.GetCount(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(756431)))) > ConstantLookup.ConstantLookup2(681468))
                                {
                                    // The guards above make sure the header table has rows before
                                    // BillHeaderRow indexes into it.
                                    LoadBillDetails();
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The button and icon choices come from looked-up values. The returned
                // DialogResult is not read.
                DialogResult dr = SingletonHolder0436.ShowMessage(Singleton2866.ToText(this.ResultMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(681472), (MessageBoxIcon)ConstantLookup.ConstantLookup2(681476));
            }
        }
        /// <summary>
        /// Looks up the header table by name and indexes its rows again on every call. An index
        /// past the last row goes to Token2254.GetRow unchecked.
        /// </summary>
        private DataRow BillHeaderRow(int index)
        {
            return Token2254.GetRow(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this.BillDataSet), StringTable.LookupString(150751))), index);
        }
    }
}
