using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4ComparisonNew : Form
    {
        // ApplyRowSelection, which waits; see FrmGSTR4ComparisonNew.ApplyWindowState.cs.
        /// <summary>
        /// Applies the type filter to both grids in one pass. It writes a flag to row i of each
        /// grid so that the two grids stay aligned row for row.
        /// </summary>
        partial void ApplyRowSelection(ArrayList types)
        {
            for (int rowIndex = ConstantLookup.ConstantLookup2(1339164); rowIndex < InstanceHolder02114.haoa(SharedHolder408.ioay(dgvMismatchedSummary)); rowIndex += ConstantLookup.ConstantLookup2(1339224))
            {
                // Rows of the two grids are treated as one entry at the same index. The loop bound
                // comes from dgvMismatchedSummary while the checks read dgvMismatchedPurchases, so
                // both grids must hold the same rows in the same order, or rows are skipped or an
                // index falls out of range.
                if (SingletonHolder11612.hjhp(types, IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex)), ConstantLookup.ConstantLookup2(1339168))))))
                {
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex), ConstantLookup.ConstantLookup2(1339172) != 0);
                    InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedSummary), rowIndex), ConstantLookup.ConstantLookup2(1339176) != 0);
                }
                else
                {
                    if (IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex)), ConstantLookup.ConstantLookup2(1339180)))) == ConstantLookup.ConstantLookup2(1339184))
                    {
                        // This branch runs when the row's own type value is not among the
                        // requested types. The row is then kept only if resultRows has an entry
                        // with the same party GST number (cell 15) under one of the types in
                        // selectedTypes. The first hit writes the first pair of flags and stops.
                        // Each miss writes the second pair, so with no hit the row ends with the
                        // last miss's values. With an empty selectedTypes the row is left
                        // unchanged.
                        for (int typeIndex = ConstantLookup.ConstantLookup2(1339188); typeIndex < InstanceHolder10910.ghew(selectedTypes); typeIndex += ConstantLookup.ConstantLookup2(1339212))
                        {
                            // Cell 15 must hold a value on every row that reaches here, because
                            // ToString on a null Value throws. resultRows must also be loaded
                            // before any selection handler runs, since Enumerable.Where on a null
                            // list throws ArgumentNullException.
                            if (System.Linq.Enumerable.Count(System.Linq.Enumerable.Where(resultRows, n => n.Participatered_Party_GST_No.ToString() == dgvMismatchedPurchases.Rows[rowIndex].Cells[15].Value.ToString() && n.Voucher_Type.ToString() == selectedTypes[typeIndex].ToString()))
                                                                    > ConstantLookup.ConstantLookup2(1339192))
                            {
                                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex), ConstantLookup.ConstantLookup2(1339196) != 0);
                                InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedSummary), rowIndex), ConstantLookup.ConstantLookup2(1339200) != 0);
                                break;
                            }
                            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex), ConstantLookup.ConstantLookup2(1339204) != 0);
                            InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedSummary), rowIndex), ConstantLookup.ConstantLookup2(1339208) != 0);
                        }
                    }
                    else
                    {
                        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedPurchases), rowIndex), ConstantLookup.ConstantLookup2(1339216) != 0);
                        InstanceHolder1664.iuia(Sentinel2392.gpfz(SharedHolder408.ioay(dgvMismatchedSummary), rowIndex), ConstantLookup.ConstantLookup2(1339220) != 0);
                    }
                }
            }
        }
    }
}
