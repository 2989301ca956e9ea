/*
 * Loads the billwise inward-supplies data off the UI thread and then starts the report.
 * StartProcessAsync runs LoadBillwiseData on a task, and only after that finishes does it set
 * isLoaded and drop the PurchaseRegister and SaleRegisterMasterBll references that the loader
 * filled. The loader reads a purchase dataset into PartyPurchaseDataSet and builds cache from its
 * rows. In one report mode it also reads sale and account registers and builds secondPartyLookup.
 * It calls RunReport when the required table is present. BillGridView is a ListView with adjusted
 * control styles that filters one notification message.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmInwardSuppliesBillwise : Form
    {
        #region variable

        /// <summary>
        /// Parameterless void delegate type declared on the form.
        /// </summary>
        public delegate void DoProcess();

        #endregion

        /// <summary>
        /// The await resumes on the form's synchronization context, so isLoaded and the cleared
        /// references are set only after the background load ends. Clearing PurchaseRegister
        /// earlier would break the account-register read, which reuses it.
        /// </summary>
        private async void StartProcessAsync()
        {
            await Task.Factory.StartNew(new Action(LoadBillwiseData));
            isLoaded = ConstantLookup.ConstantLookup2(1731528) != 0;
            PurchaseRegister = null;
            SaleRegisterMasterBll = null;
        }

        /// <summary>
        /// Runs on a background task and shares PurchaseRegister, PartyPurchaseDataSet, cache,
        /// secondPartyLookup and lastError with the rest of the form through fields, so their
        /// values are final only once the await in StartProcessAsync completes.
        /// </summary>
        private void LoadBillwiseData()
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(154875));
            StatusBar.bbil(StringTable.LookupString(52926));
            PurchaseRegister = InstanceHolder33316.hafk();
            // lastError is passed by ref and feeds the check below, so cache is rebuilt only when
            // that check on the reported status succeeds.
            PartyPurchaseDataSet = Singleton0966.hcvl(PurchaseRegister, assesseeId, premiseId, fromMonth, returnYear, ref lastError);

            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(lastError), StringTable.LookupString(83806)))
            {
                // cache is replaced, not cleared, before filling; if PartyPurchaseDataSet is null
                // or lacks the table, cache stays as this new empty collection.
                cache = HashTableFactory.haaq();

                if (PartyPurchaseDataSet != null)
                {
                    if (TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(439484)) != null)
                    {
                        for (int i = ConstantLookup.ConstantLookup2(257136); i < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(439484)))); i += ConstantLookup.ConstantLookup2(257140))
                        {
                            // The key comes from one column of row i, and the guard skips a key
                            // that cache already holds, so for duplicate keys the first row's
                            // value is kept. The stored value joins another column's value and a
                            // third column's value with a fixed string.
                            if (!SingletonHolder32913.hjyp(cache, SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(439484))), i), StringTable.LookupString(208856)))))
                            {
                                Sentinel2923.hinp(cache, SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(439484))), i), StringTable.LookupString(208856))), SingletonHolder2597.gcnu(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(439484))), i), StringTable.LookupString(208816))), StringTable.LookupString(64546), SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(439484))), i), StringTable.LookupString(439521)))));
                            }
                        }
                    }
                }
            }

            // Only in this report mode are the sale and account registers read; the sale data is
            // passed to a helper together with PartyPurchaseDataSet when it is not null.
            if (reportMode == ConstantLookup.ConstantLookup2(257144))
            {
                DataSet SaleReg = new DataSet();
                DataSet AccReg = new DataSet();
                SaleRegisterMasterBll = InstanceHolder02911.gwgc();
                SaleReg = Sentinel21.iwrf(SaleRegisterMasterBll, assesseeId, premiseId, fromMonth, returnYear, StringTable.LookupString(427371), ConstantLookup.ConstantLookup2(257148), ref lastError);

                if (SaleReg != null)
                {
                    Sentinel2633.hild(PartyPurchaseDataSet, SaleReg);
                }

                AccReg = SingletonHolder0489.hbkt(PurchaseRegister, assesseeId, premiseId, fromMonth, returnYear, ref lastError);

                // secondPartyLookup is filled from the account register's table with the same key,
                // value and first-row-wins rule as cache, but without the lastError check.
                secondPartyLookup = HashTableFactory.haaq();

                if (PartyPurchaseDataSet != null && AccReg != null)
                {
                    if (TableLookup.grxb(Singleton2974.itkp(AccReg), StringTable.LookupString(439544)) != null)
                    {
                        for (int i = ConstantLookup.ConstantLookup2(257152); i < InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(AccReg), StringTable.LookupString(439544)))); i += ConstantLookup.ConstantLookup2(257156))
                        {
                            if (!SingletonHolder32913.hjyp(secondPartyLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(AccReg), StringTable.LookupString(439544))), i), StringTable.LookupString(208856)))))
                            {
                                Sentinel2923.hinp(secondPartyLookup, SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(AccReg), StringTable.LookupString(439544))), i), StringTable.LookupString(208856))), SingletonHolder2597.gcnu(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(AccReg), StringTable.LookupString(439544))), i), StringTable.LookupString(208816))), StringTable.LookupString(64546), SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(AccReg), StringTable.LookupString(439544))), i), StringTable.LookupString(439521)))));
                            }
                        }
                    }
                }

                AccReg = null;
                SaleReg = null;
            }


            if (PartyPurchaseDataSet != null)
            {
                // RunReport is reached when the first table exists, or, only in the other report
                // mode tested here, when an alternate table exists; otherwise no report runs.
                if (TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(116284)) != null || (reportMode == ConstantLookup.ConstantLookup2(257160) && TableLookup.grxb(Singleton2974.itkp(PartyPurchaseDataSet), StringTable.LookupString(115975)) != null))
                {
                    RunReport();
                }
            }
        }

        /// <summary>
        /// ListView subclass whose constructor sets two control-style flags to looked-up values and
        /// whose notification handler forwards every message except one id.
        /// </summary>
        private sealed class BillGridView : ListView
        {
            public BillGridView()
            {
                SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(1731504), ConstantLookup.ConstantLookup2(1731508) != 0);
                SingletonHolder25212.heon(this, (ControlStyles)ConstantLookup.ConstantLookup2(1731512), ConstantLookup.ConstantLookup2(1731516) != 0);
            }
            protected override void OnNotifyMessage(Message m)
            {
                // Messages whose id equals this value are dropped instead of being passed to the
                // forwarding helper.
                if (Token3153.jhqt(ref m) != ConstantLookup.ConstantLookup2(1731500))
                {
                    Token3143.jhqr(this, m);
                }
            }
        }
    }
}
