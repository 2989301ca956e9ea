/*
 * Builds a fresh display table of labelled rows with four value columns and an int colour column,
 * stores it in eligibleTable and attaches it to cbai. Values come from two sources: the decimal
 * parameters passed in, and the text of boxes on the form, which is read through gerw and jdci
 * before jilx formats it. One row pairs each box value with a group-five parameter. A later total
 * row recombines the group parameters with the boxes shown in earlier rows. Every value cell holds
 * formatted text or an empty string, never a raw number, and the finished table is handed to gtca
 * last.
 */
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// The parameters come in groups of four, and the First to Fourth members of a group land
        /// in the first to fourth value columns. A group therefore fills at most one row.
        /// </summary>
        private void PopulateResultTable(decimal groupOneFirst, decimal groupOneSecond,
            decimal groupOneThird, decimal groupOneFourth, decimal groupTwoFirst,
            decimal groupTwoSecond, decimal groupTwoThird, decimal groupTwoFourth,
            decimal groupThreeFirst, decimal groupThreeSecond, decimal groupThreeThird,
            decimal groupThreeFourth, decimal groupFourFirst, decimal groupFourSecond,
            decimal groupFourThird, decimal groupFourFourth, decimal groupFiveFirst,
            decimal groupFiveSecond, decimal groupFiveThird, decimal groupFiveFourth)
        {
            // A new table is created on every call, so no rows from an earlier call carry over.
            // The eligibleTable field now refers to this new instance.
            eligibleTable = new DataTable();
            SharedInstanceHolder1202.geqs(eligibleTable, StringTable.LookupString(260820));
            SelfInstanceHolder104.jlln(eligibleTable);
            // The header column holds each row's label. The four value columns are typed string
            // because every cell receives either jilx output or an empty string. colorColumn is
            // int and takes a ConstantLookup2 result, with a different key for each row.
            DataColumn headerColumn = eligibleTable.Columns.Add(StringTable.LookupString(495368), typeof(string));
            DataColumn firstValueColumn = eligibleTable.Columns.Add(StringTable.LookupString(800456), typeof(string));
            DataColumn secondValueColumn = eligibleTable.Columns.Add(StringTable.LookupString(800502), typeof(string));
            DataColumn thirdValueColumn = eligibleTable.Columns.Add(StringTable.LookupString(800525), typeof(string));
            DataColumn fourthValueColumn = eligibleTable.Columns.Add(StringTable.LookupString(141034), typeof(string));
            DataColumn colorColumn = eligibleTable.Columns.Add(StringTable.LookupString(593532), typeof(int));

            // The table is added to cbai before it has any rows. Rows added later are still
            // visible through cbai, because cbai holds this same table object.
            cbai.Tables.Add(eligibleTable);
            DataRow dataRow;
            // This is a label-only row. Its value cells are set to empty strings, so they hold
            // text rather than DBNull like the other string cells.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(799372);
            dataRow[firstValueColumn] = "";
            dataRow[secondValueColumn] = "";
            dataRow[thirdValueColumn] = "";
            dataRow[fourthValueColumn] = "";
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785292);
            eligibleTable.Rows.Add(dataRow);

            // The group rows take their figures straight from the parameters, each formatted by
            // jilx with no other step.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802329);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(groupOneFirst);
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(groupOneSecond);
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(groupOneThird);
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(groupOneFourth);
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785296);
            eligibleTable.Rows.Add(dataRow);

            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802406);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(groupTwoFirst);
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(groupTwoSecond);
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(groupTwoThird);
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(groupTwoFourth);
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785300);
            eligibleTable.Rows.Add(dataRow);

            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802489);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(groupFourFirst);
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(groupFourSecond);
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(groupFourThird);
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(groupFourFourth);
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785304);
            eligibleTable.Rows.Add(dataRow);

            // In the text-box rows, each box's text passes through gerw, then jdci, then jilx.
            // Each box feeds one fixed column, and the total row reads the same box again in the
            // matching column. Moving a box to another column here needs the same move in the
            // total expression.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802637);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinTextBox)));
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(reversalSgstTextBox)));
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(ineligibleCgstTextBox)));
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(eligibleIgstTextBox)));
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785308);
            eligibleTable.Rows.Add(dataRow);

            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802702);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(countTextBox)));
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(statusTextBox)));
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dateTextBox)));
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(periodTextBox)));
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785312);
            eligibleTable.Rows.Add(dataRow);

            // This is a second label-only row, again with empty value cells, marking the start of
            // the next block of rows.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(799828);
            dataRow[firstValueColumn] = "";
            dataRow[secondValueColumn] = "";
            dataRow[thirdValueColumn] = "";
            dataRow[fourthValueColumn] = "";
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785316);
            eligibleTable.Rows.Add(dataRow);

            // These are text-box rows read the same way as above. Their first two columns' boxes
            // also feed the second branch of the total row.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802745);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(netSgstTextBox)));
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(reversalCgstTextBox)));
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(ineligibleIgstTextBox)));
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cessTotalTextBox)));
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785320);
            eligibleTable.Rows.Add(dataRow);

            // Each cell passes a box value through gebo and joins it with the matching group-five
            // parameter via gsrv, then formats the result. For example, the first column pairs
            // netCgstTextBox with groupFiveFirst, and the fourth pairs cbce with groupFiveFourth.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802830);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(netCgstTextBox))), groupFiveFirst));
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cbco))), groupFiveSecond));
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(eligibleCessTextBox))), groupFiveThird));
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cbce))), groupFiveFourth));
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785324);
            eligibleTable.Rows.Add(dataRow);

            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802859);
            // First-column trace: gsrv nests groupOneFirst with groupTwoFirst, then with
            // groupFourFirst, then with gstinTextBox, then with countTextBox. A second branch
            // nests netSgstTextBox with netCgstTextBox, then with groupFiveFirst. An outer gsrv
            // joins the two branches, SharedHolder0012.ToDecimal converts the result and jilx
            // formats it. These are exactly the first-column inputs of the group and box rows
            // above this one.
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(groupOneFirst, groupTwoFirst), groupFourFirst),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(gstinTextBox)))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(countTextBox)))),
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(netSgstTextBox))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(netCgstTextBox)))), groupFiveFirst)));
            // This uses the same nesting as the first column, with the Second parameters and the
            // second-column boxes from earlier rows: reversalSgstTextBox, statusTextBox,
            // reversalCgstTextBox and cbco.
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(groupOneSecond, groupTwoSecond), groupFourSecond),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(reversalSgstTextBox)))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(statusTextBox)))),
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(reversalCgstTextBox))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cbco)))), groupFiveSecond)));
            // The third column follows the same shape, with the Third parameters and
            // ineligibleCgstTextBox, dateTextBox, ineligibleIgstTextBox and eligibleCessTextBox.
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(groupOneThird, groupTwoThird), groupFourThird),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(ineligibleCgstTextBox)))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(dateTextBox)))),
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(ineligibleIgstTextBox))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(eligibleCessTextBox)))), groupFiveThird)));
            // The fourth column follows the same shape, with the Fourth parameters and
            // eligibleIgstTextBox, periodTextBox, cessTotalTextBox and cbce.
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SharedHolder0012.ToDecimal(
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(groupOneFourth, groupTwoFourth), groupFourFourth),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(eligibleIgstTextBox)))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(periodTextBox)))),
                SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cessTotalTextBox))),
                    Singleton3425.gebo(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cbce)))), groupFiveFourth)));
            // The total row's colour key follows on from the earlier rows' keys in steps of four.
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785328);
            eligibleTable.Rows.Add(dataRow);

            // This is a third label-only row, opening the final block of rows.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(800140);
            dataRow[firstValueColumn] = "";
            dataRow[secondValueColumn] = "";
            dataRow[thirdValueColumn] = "";
            dataRow[fourthValueColumn] = "";
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785332);
            eligibleTable.Rows.Add(dataRow);

            // These final rows show box values formatted like the earlier text-box rows. None of
            // their boxes appear in the total expression above, so changing them leaves the total
            // unchanged.
            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802918);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(netIgstTextBox)));
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(ineligibleCessTextBox)));
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(eligibleSgstTextBox)));
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(cgstTotalTextBox)));
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785336);
            eligibleTable.Rows.Add(dataRow);

            dataRow = eligibleTable.NewRow();
            dataRow[headerColumn] = StringTable.LookupString(802830);
            dataRow[firstValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(reversalCessTextBox)));
            dataRow[secondValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(ineligibleSgstTextBox)));
            dataRow[thirdValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(eligibleCgstTextBox)));
            dataRow[fourthValueColumn] = InstanceHolder1607.jilx(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(igstTotalTextBox)));
            dataRow[colorColumn] = ConstantLookup.ConstantLookup2(785340);
            eligibleTable.Rows.Add(dataRow);

            // This call runs only after every row has been added, so gtca receives the complete
            // table. Calling it earlier would give it only part of the rows.
            SingletonHolder24310.gtca(eligibleTable);
        }
    }
}
