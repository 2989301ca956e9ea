// Frm_CashPayable's action-cell click (the body of OnPayableCellClick), which waits: its session filters are
// lambdas known by hidden names only (CellEventContext).
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        /// <summary>
        /// Reacts only to clicks in the action column. The context object carries the form and the
        /// event arguments so the session filters below can read them.
        /// </summary>
        partial void OnPayableCellClickBody(object sender, DataGridViewCellEventArgs e)
        {
            CellEventContext context = new CellEventContext();
            context.Owner = this;
            context.CellArgs = e;
            if (Singleton4123.ittu(context.CellArgs) == InstanceHolder16315.gsbr(actionColumn))
            {
                var gridRow = Sentinel2392.gpfz(SharedHolder408.ioay(dataGrid), InstanceHolder2446.jaqp(context.CellArgs));
                var cells = InstanceHolder054.icxj(gridRow);
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, Singleton4123.ittu(context.CellArgs)))), "") && null != currentUser)
                {
                    // currentUser takes the clicked row's user id and tax id. Later checks and the
                    // session filters therefore act on that taxpayer.
                    SharedHolder3742.hhmt(currentUser, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnUserId)))));
                    CedarRidgeHolder.hgbl(currentUser, InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnTaxId)))));
                    // Selects this taxpayer's rows from the grid table and reduces them to
                    // distinct values of the seven columns assigned below.
                    DataView objDV = InstanceHolder073.icyx(TableLookup.grxb(Singleton2974.itkp(objDs), StringTable.LookupString(101803)), SingletonHolder1359.gstb(StringTable.LookupString(481874), SingletonHolder0844.jfsh(currentUser), StringTable.LookupString(83399)), "", (DataViewRowState)ConstantLookup.ConstantLookup2(328580));
                    bool distinct = ConstantLookup.ConstantLookup2(328584) != 0;
                    string[] columnNames = new string[ConstantLookup.ConstantLookup2(328588)];
                    columnNames[ConstantLookup.ConstantLookup2(328592)] = StringTable.LookupString(71519);
                    columnNames[ConstantLookup.ConstantLookup2(328596)] = StringTable.LookupString(71498);
                    columnNames[ConstantLookup.ConstantLookup2(328600)] = StringTable.LookupString(71532);
                    columnNames[ConstantLookup.ConstantLookup2(328604)] = StringTable.LookupString(71551);
                    columnNames[ConstantLookup.ConstantLookup2(328608)] = StringTable.LookupString(71560);
                    columnNames[ConstantLookup.ConstantLookup2(328612)] = StringTable.LookupString(71460);
                    columnNames[ConstantLookup.ConstantLookup2(328616)] = StringTable.LookupString(311425);
                    DataTable objDT = InstanceHolder055.icxm(objDV, distinct, columnNames);
                    if (objDT != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(objDT)) > ConstantLookup.ConstantLookup2(328620))
                        {
                            // When the first row's category passes this check, the table must also
                            // pass ValidateTable. A failed validation returns with the row
                            // unchanged.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(objDT), ConstantLookup.ConstantLookup2(328624)), StringTable.LookupString(71460))), ""))
                            {
                                if (!ValidateTable(objDT))
                                {
                                    return;
                                }
                                // On success the row is restyled, its action text cleared and its
                                // select box set. Matching sessions are then enabled and the
                                // method returns, so the locked path below is skipped.
                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(gridRow), Singleton3774.itqy());
                                SingletonHolder19610.gsya(Singleton3246.hdnj(cells, Singleton4123.ittu(context.CellArgs)), "");
                                SingletonHolder31611.hcfz(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnSelect)), ConstantLookup.ConstantLookup2(328628) != 0);
                                var Session = LstSessions.Where(new Func<GSTNAuthClient, bool>(context.dytc)).ToList();
                                SingletonHolder01419.gvle(Session, DelegateCache.dyte.SetClientEnabled);
                                return;
                            }
                        }
                    }
                    // This path is reached when the distinct table is null or empty, or its first
                    // category fails the check. Matching sessions are locked instead of enabled.
                    if (IsCurrentUserValid())
                    {
                        SingletonHolder1444.jfxh(SharedHolder0022.hgit(gridRow), Singleton3774.itqy());
                        SingletonHolder19610.gsya(Singleton3246.hdnj(cells, Singleton4123.ittu(context.CellArgs)), "");
                        SingletonHolder31611.hcfz(Singleton3246.hdnj(cells, InstanceHolder16315.gsbr(columnSelect)), ConstantLookup.ConstantLookup2(328632) != 0);
                        var Session = LstSessions.Where(new Func<GSTNAuthClient, bool>(context.dytd)).ToList();
                        SingletonHolder01419.gvle(Session, DelegateCache.dyte.SetClientLocked);
                    }
                }
            }
        }
    }
}
