/*
 * Holds the lookup keys and two helpers used to lay out an Excel worksheet for the sale register.
 * Each key is passed to ConstantLookup.ConstantLookup2, whose result serves as a worksheet column
 * number, so the tables describe the sheet layout without literal column indexes.
 * WriteSaleRegisterRow pairs one key table with an array of values to fill a single row, and
 * SetComProperty sets a named property on an object by late binding.
 */
namespace LORDADOR
{
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using GSTBLL;
    using GSTEntity;
    using GSTFormResizer;
    using GSTUtility;
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Office.Interop.Excel;
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using RegistrationCommn;
    using Singletons;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Excel = global::Microsoft.Office.Interop.Excel;
    using Worksheet = global::Microsoft.Office.Interop.Excel.Worksheet;

    public partial class frm_SaleRegister : Form
    {
        // Row, column and text keys of the heading cells.
        private static readonly int[][] SaleRegisterHeaderKeys =
        {
            new[] { 1604804, 1604808, 237197 },
            new[] { 1604812, 1604816, 524926 },
            new[] { 1604820, 1604824, 524945 },
            new[] { 1604828, 1604832, 293504 },
            new[] { 1604836, 1604840, 177083 },
            new[] { 1604844, 1604848, 1037095 },
            new[] { 1604852, 1604856, 1037116 },
            new[] { 1604860, 1604864, 1037141 },
            new[] { 1604868, 1604872, 1037178 },
            new[] { 1604876, 1604880, 1037209 },
            new[] { 1604884, 1604888, 1037256 },
            new[] { 1604892, 1604896, 164744 },
            new[] { 1604900, 1604904, 164737 },
            new[] { 1604908, 1604912, 1037299 },
            new[] { 1604916, 1604920, 1037318 },
            new[] { 1604924, 1604928, 1037341 },
            new[] { 1604932, 1604936, 1037360 },
            new[] { 1604940, 1604944, 1037383 },
            new[] { 1604948, 1604952, 1037414 },
            new[] { 1604956, 1604960, 1037449 },
            new[] { 1604964, 1604968, 1037468 },
            new[] { 1604972, 1604976, 1106638 },
            new[] { 1604980, 1604984, 525290 },
            new[] { 1604988, 1604992, 525364 },
            new[] { 1604996, 1605000, 1021990 },
            new[] { 1605004, 1605008, 1037491 },
            new[] { 1605012, 1605016, 1037540 },
            new[] { 1605020, 1605024, 518571 },
            new[] { 1605028, 1605032, 1004163 },
            new[] { 1605036, 1605040, 441377 },
            new[] { 1605044, 1605048, 495151 },
            new[] { 1605052, 1605056, 1296142 },
            new[] { 1605060, 1605064, 1037591 }
        };

        // Column and width keys of the sheet columns.
        private static readonly int[][] SaleRegisterColumnWidthKeys =
        {
            new[] { 1605140, 1605144 },
            new[] { 1605172, 1605176 },
            new[] { 1605204, 1605208 },
            new[] { 1605236, 1605240 },
            new[] { 1605268, 1605272 },
            new[] { 1605300, 1605304 },
            new[] { 1605332, 1605336 },
            new[] { 1605364, 1605368 },
            new[] { 1605396, 1605400 },
            new[] { 1605428, 1605432 },
            new[] { 1605460, 1605464 },
            new[] { 1605492, 1605496 },
            new[] { 1605524, 1605528 },
            new[] { 1605556, 1605560 },
            new[] { 1605588, 1605592 },
            new[] { 1605620, 1605624 },
            new[] { 1605652, 1605656 },
            new[] { 1605684, 1605688 },
            new[] { 1605716, 1605720 },
            new[] { 1605748, 1605752 },
            new[] { 1605780, 1605784 },
            new[] { 1605812, 1605816 },
            new[] { 1605844, 1605848 },
            new[] { 1605876, 1605880 },
            new[] { 1605908, 1605912 },
            new[] { 1605940, 1605944 },
            new[] { 1605972, 1605976 },
            new[] { 1606004, 1606008 },
            new[] { 1606036, 1606040 },
            new[] { 1606068, 1606072 },
            new[] { 1606100, 1606104 },
            new[] { 1606132, 1606136 },
            new[] { 1606164, 1606168 }
        };

        /// <summary>
        /// One key per party summary column, 33 in all. When used as columnKeys for
        /// WriteSaleRegisterRow, value i lands in the column resolved from key i, so a values array
        /// must list its cells in this same order.
        /// </summary>
        private static readonly int[] PartySummaryColumnKeys =
        {
            1606180, 1606184, 1606188, 1606192, 1606196, 1606200, 1606204, 1606208,
            1606212, 1606216, 1606220, 1606224, 1606228, 1606232, 1606236, 1606240,
            1606244, 1606248, 1606252, 1606256, 1606260, 1606264, 1606268, 1606272,
            1606276, 1606280, 1606284, 1606288, 1606292, 1606300, 1606304, 1606308,
            1606312
        };

        /// <summary>
        /// Works like PartySummaryColumnKeys and also holds 33 keys, one per sale summary column. A
        /// column added or moved here needs the matching values array changed in step, or cells
        /// land under the wrong heading.
        /// </summary>
        private static readonly int[] SaleSummaryColumnKeys =
        {
            1606324, 1606328, 1606332, 1606336, 1606340, 1606344, 1606348, 1606352,
            1606356, 1606360, 1606364, 1606368, 1606372, 1606376, 1606380, 1606384,
            1606388, 1606392, 1606396, 1606400, 1606404, 1606408, 1606412, 1606416,
            1606420, 1606424, 1606428, 1606432, 1606436, 1606444, 1606448, 1606452,
            1606456
        };

        /// <summary>
        /// Writes values[i] into the given row at the column that columnKeys[i] resolves to. The
        /// loop is driven by values, so values may be shorter than columnKeys, leaving the trailing
        /// columns untouched. It may not be longer, or columnKeys[index] throws
        /// IndexOutOfRangeException. Example: row 5 with three values fills only the columns of the
        /// first three keys.
        /// </summary>
        private static void WriteSaleRegisterRow(Excel._Worksheet worksheet, int row, int[] columnKeys, object[] values)
        {
            for (int index = 0; index < values.Length; index++)
            {
                // Excel's Cells indexer is 1-based for both row and column. Each assignment is a
                // separate interop call into Excel, so the cost of writing a row grows with its
                // number of values.
                worksheet.Cells[row, ConstantLookup.ConstantLookup2(columnKeys[index])] = values[index];
            }
        }

        /// <summary>
        /// Sets a property by name through reflection, so it works on objects, including late-bound
        /// COM objects, whose members have no typed signature available. The single value is
        /// wrapped in a one-element argument array, as a SetProperty invocation expects.
        /// </summary>
        private static void SetComProperty(object target, string propertyName, object value)
        {
            // Uses the default binder. A null target makes GetType throw NullReferenceException,
            // and a property name the object doesn't expose makes InvokeMember throw.
            target.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, target, new[] { value });
        }
    }
}
