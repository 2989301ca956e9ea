using System.Data;
using System.Globalization;
using System.Linq;

namespace LORDADOR
{
    public static partial class Global
    {
        /// <summary>
        /// The months of a financial year, April first: MonthId (the calendar month, 4 = April),
        /// MonthName and SrNo (its place in the year, 1 to 12).
        /// </summary>
        public static DataTable GetMonthTable()
        {
            DataTable table = new DataTable("Month");
            table.Columns.Add("MonthId", typeof(int));
            table.Columns.Add("MonthName", typeof(string));
            table.Columns.Add("SrNo", typeof(int));
            for (int place = 1; place <= 12; place++)
            {
                int month = (place + 2) % 12 + 1;
                table.Rows.Add(month, CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month), place);
            }
            return table;
        }

        /// <summary>The states and union territories with their GST codes: StateName, StateCode, by code.</summary>
        public static DataTable GetStateTable()
        {
            DataTable table = new DataTable("State");
            table.Columns.Add("StateName", typeof(string));
            table.Columns.Add("StateCode", typeof(string));
            foreach (var state in GSTUtility.States.ByCode.OrderBy(s => s.Key)) table.Rows.Add(state.Value, state.Key);
            return table;
        }
    }
}
