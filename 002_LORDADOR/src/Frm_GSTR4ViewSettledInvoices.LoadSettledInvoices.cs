// LoadSettledInvoices(int) of Frm_GSTR4ViewSettledInvoices, the three loads, which
// nothing calls): it waits for the three business-layer loads by (assessee, EndKey, branch, company) and for
// LoadSettledInvoices2 (.MergeSettledInvoices).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Data;
using GlobalVariable = LORDADOR.GlobalVariable;
using GSTBLL;
using GSTEntity;
using WebControlCSGST;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using Singletons;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;

namespace LORDADOR
{
    public partial class Frm_GSTR4ViewSettledInvoices : Form
    {
        private void LoadSettledInvoices(int invoiceType)
        {
            MasterBll = new GST_4PurchaseRegisterMaster_BLL();
            // The three loads share ctwy as the error slot, and each is checked right after it
            // runs. A failed check shows the message and returns, so the later loads and
            // LoadSettledInvoices2 do not run.
            Gstr4DataSet = SingletonSlot363.iupk(MasterBll, AssesseeId, EndKey, BranchId, CompanyId, ref ctwy);
            // The BLL object is dropped once its data set is returned; only the data sets stay on
            // the form.
            MasterBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ctwy), StringTable.LookupString(72797)))
            {
                DialogResult dr = MessageBox.Show(InstanceHolder03314.haoy(ctwy), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1395276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1395280));
                return;
            }
            PurchaseBll = new GST_PurchageRegisterMaster_BLL();
            // The argument after invoiceType is one of two looked-up values, chosen by the result
            // of hegt.
            PurchaseData = SingletonHolder2052.iccd(PurchaseBll, AssesseeId, EndKey, BranchId, CompanyId, invoiceType,
            (int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1395284) ? ConstantLookup.ConstantLookup2(1395292) : ConstantLookup.ConstantLookup2(1395288),
            ref ctwy);
            PurchaseBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ctwy), StringTable.LookupString(72797)))
            {
                DialogResult dr = MessageBox.Show(InstanceHolder03314.haoy(ctwy), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1395296), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1395300));
                return;
            }
            DumpBll = new GST_4PurchaseRegisterDump_BLL();
            DumpData = InstanceHolder2872.inkg(DumpBll, AssesseeId, EndKey, BranchId, CompanyId, ref ctwy);
            DumpBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(ctwy), StringTable.LookupString(72797)))
            {
                DialogResult dr = MessageBox.Show(InstanceHolder03314.haoy(ctwy), GlobalVariable.ApplicationName,
                (MessageBoxButtons)ConstantLookup.ConstantLookup2(1395304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1395308));
                return;
            }
            // Each pair of tables is passed on only when its second table exists. A missing table
            // skips that pair without error.
            if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1395312))
            {
                if (PurchaseData.Tables[StringTable.LookupString(399615)] != null)
                {
                    InstanceHolder145.iden(PurchaseData.Tables[StringTable.LookupString(207640)], PurchaseData.Tables[StringTable.LookupString(399615)]);
                }
                if (PurchaseData.Tables[StringTable.LookupString(1062895)] != null)
                {
                    InstanceHolder145.iden(PurchaseData.Tables[StringTable.LookupString(196622)], PurchaseData.Tables[StringTable.LookupString(1062895)]);
                }
            }
            // Reached only when all three loads passed the error check.
            LoadSettledInvoices2();
        }
    }
}
