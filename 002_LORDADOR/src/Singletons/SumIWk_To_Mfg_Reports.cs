/*
 * Declares four sealed report types, one for each SumIWk_To_Mfg sheet row class. Each derives from
 * ReportBase and holds a list of rows, six header-line strings and a default text. Only the row
 * list is created in the constructor, so the header lines stay null until something assigns them.
 */
using System.Collections.Generic;
using LORDADOR;

namespace Singletons
{
    internal sealed class Sheet1Report : ReportBase
    {
        /// <summary>
        /// The list is created empty in the constructor, so appending rows needs no null check. The
        /// lists in MainItc04 and Table5B start null instead.
        /// </summary>
        private List<SumIWk_To_Mfg_Sheet1> _rows;
        private string _headerLine1;
        private string _headerLine2;
        private string _headerLine3;
        private string _headerLine4;
        private string _headerLine5;
        private string _headerLine6;
        /// <summary>
        /// This initializer runs for every new instance before the constructor body, so each report
        /// does its own StringTable lookup.
        /// </summary>
        private string _defaultText = StringTable.LookupString(164992);
        public Sheet1Report()
        {
            _rows = new List<SumIWk_To_Mfg_Sheet1>();
        }
    }

    internal sealed class Sheet2Report : ReportBase
    {
        /// <summary>
        /// Same layout as Sheet1Report, except that its rows are SumIWk_To_Mfg_Sheet2 records.
        /// </summary>
        private List<SumIWk_To_Mfg_Sheet2> _rows;
        private string _headerLine1;
        private string _headerLine2;
        private string _headerLine3;
        private string _headerLine4;
        private string _headerLine5;
        private string _headerLine6;
        private string _defaultText = StringTable.LookupString(164992);
        public Sheet2Report()
        {
            _rows = new List<SumIWk_To_Mfg_Sheet2>();
        }
    }

    internal sealed class Sheet3Report : ReportBase
    {
        /// <summary>
        /// Same layout again, with SumIWk_To_Mfg_Sheet3 rows.
        /// </summary>
        private List<SumIWk_To_Mfg_Sheet3> _rows;
        private string _headerLine1;
        private string _headerLine2;
        private string _headerLine3;
        private string _headerLine4;
        private string _headerLine5;
        private string _headerLine6;
        private string _defaultText = StringTable.LookupString(164992);
        public Sheet3Report()
        {
            _rows = new List<SumIWk_To_Mfg_Sheet3>();
        }
    }

    internal sealed class Sheet4Report : ReportBase
    {
        /// <summary>
        /// Same layout again, with SumIWk_To_Mfg_Sheet4 rows.
        /// </summary>
        private List<SumIWk_To_Mfg_Sheet4> _rows;
        private string _headerLine1;
        private string _headerLine2;
        private string _headerLine3;
        private string _headerLine4;
        private string _headerLine5;
        private string _headerLine6;
        private string _defaultText = StringTable.LookupString(164992);
        public Sheet4Report()
        {
            _rows = new List<SumIWk_To_Mfg_Sheet4>();
        }
    }
}
