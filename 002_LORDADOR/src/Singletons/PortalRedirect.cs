/*
 * Declares report classes derived from ReportBase, each holding the inputs and working state for
 * one report. These include a business-layer object, an exception holder, a DataSet, a numeric
 * range, a GSTIN, and title and file-name strings fetched from StringTable by numeric id. The
 * constructors copy their arguments into fields, and the two return-report classes also capture
 * two helper values at construction. SummaryDetailFilter nests a predicate class whose three
 * methods compare a value taken from a SummaryDetail against three looked-up constants.
 */
using GSTBLL;
using System;
using System.Collections.Generic;
using System.Data;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// Keeps two SummaryDetail lists plus GSTIN, period, date bounds and status as strings; its
    /// empty constructor leaves the lists null and the strings null until assigned.
    /// </summary>
    internal sealed class SummaryDetailFilter : ReportBase
    {
        private List<SummaryDetail> _primaryDetails;
        private List<SummaryDetail> _secondaryDetails;
        private string _gstin;
        private string _period;
        private string _fromDate;
        private string _toDate;
        private string _status;
        /// <summary>
        /// Field initializers run before the constructor body, so the caption is looked up once for
        /// every new instance.
        /// </summary>
        private string _caption = StringTable.LookupString(123516);
        public SummaryDetailFilter()
        {
        }
        /// <summary>
        /// The Serializable attribute covers instance state only; the static delegate fields and
        /// Instance are not written out with an instance.
        /// </summary>
        [Serializable]
        internal sealed class SummaryDetailPredicates
        {
            /// <summary>
            /// These fields have the same Func&lt;SummaryDetail, bool&gt; shape as the three
            /// key-match methods below, so each can hold one of them as a delegate, for example
            /// Instance.IsFirstKeyMatch.
            /// </summary>
            public static Func<SummaryDetail, bool> MatchFirstCategory;
            public static Func<SummaryDetail, bool> MatchSecondCategory;
            public static Func<SummaryDetail, bool> MatchThirdCategory;
            /// <summary>
            /// Being static readonly, Instance is set once during type initialization from the
            /// helper call and cannot be reassigned afterwards.
            /// </summary>
            public static readonly SummaryDetailPredicates Instance = Sentinel3824.ioko();
            public SummaryDetailPredicates()
            {
            }
            /// <summary>
            /// Each of the three key-match methods applies the same extractor to the detail and
            /// compares the result with ==. Only the lookup id differs (1730804, 1730808, 1730812),
            /// so a detail satisfies whichever method's constant equals its extracted value.
            /// </summary>
            internal bool IsFirstKeyMatch(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.ConstantLookup2(1730804);
            }
            internal bool IsSecondKeyMatch(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.ConstantLookup2(1730808);
            }
            internal bool IsThirdKeyMatch(SummaryDetail detail)
            {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.ConstantLookup2(1730812);
            }
        }
    }
    /// <summary>
    /// Only the range, GSTIN and company name come from the constructor. The business object,
    /// DataSet, paths, exception and indexes keep their defaults (null or 0) until assigned
    /// elsewhere.
    /// </summary>
    internal sealed class GstReportPrinter : ReportBase
    {
        private Print_GSTReport_BLL _reportBll;
        private WebtelException.WebtelException _exception;
        private string _companyName;
        private int _rowIndex;
        private int _pageIndex;
        private DataSet _reportData;
        /// <summary>
        /// The range bounds are stored as double exactly as passed, with no ordering check between
        /// from and to.
        /// </summary>
        private double _fromValue;
        private double _toValue;
        private string _gstin;
        private string _reportPath;
        private string _outputPath;
        /// <summary>
        /// Both strings are fetched per instance at construction, before the constructor body
        /// assigns the arguments.
        /// </summary>
        private string _reportTitle = StringTable.LookupString(186032);
        private string _reportFileName = StringTable.LookupString(174321);
        public GstReportPrinter(double fromValue, double toValue, string gstin, string companyName)
        {
            _fromValue = fromValue;
            _toValue = toValue;
            _gstin = gstin;
            _companyName = companyName;
        }
    }
    /// <summary>
    /// Has the same constructor contract as GstReportPrinter and adds a running total and a filter
    /// text.
    /// </summary>
    internal sealed class Gstr2ReportModel : ReportBase
    {
        private Print_GSTR2Report_BLL _reportBll;
        private WebtelException.WebtelException _exception;
        private string _companyName;
        private int _rowIndex;
        private int _pageIndex;
        private DataSet _reportData;
        private double _fromValue;
        private double _toValue;
        private string _gstin;
        private double _totalValue;
        private string _reportPath;
        private string _outputPath;
        private string _reportTitle = StringTable.LookupString(196510);
        private string _reportFileName = StringTable.LookupString(196523);
        /// <summary>
        /// Starts as string.Empty rather than null, so it can be concatenated or compared without a
        /// null check.
        /// </summary>
        private string _filterText = string.Empty;
        public Gstr2ReportModel(double fromValue, double toValue, string gstin, string companyName)
        {
            _fromValue = fromValue;
            _toValue = toValue;
            _gstin = gstin;
            _companyName = companyName;
        }
    }
    /// <summary>
    /// Carries a sheet name in place of the report and output paths of the sibling printers.
    /// </summary>
    internal sealed class Gstr2aReportPrinter : ReportBase
    {
        private Print_GSTR2AReport_BLL _reportBll;
        private WebtelException.WebtelException _exception;
        private string _companyName;
        private int _rowIndex;
        private int _pageIndex;
        private DataSet _reportData;
        private double _fromValue;
        private double _toValue;
        private string _gstin;
        private double _totalValue;
        private string _reportTitle = StringTable.LookupString(197904);
        private string _reportFileName = StringTable.LookupString(197919);
        private string _sheetName = StringTable.LookupString(197948);
        public Gstr2aReportPrinter(double fromValue, double toValue, string gstin, string companyName)
        {
            _fromValue = fromValue;
            _toValue = toValue;
            _gstin = gstin;
            _companyName = companyName;
        }
    }
    internal sealed class Gstr4ReportPrinter : ReportBase
    {
        private Print_GSTR4Report_BLL _reportBll;
        private WebtelException.WebtelException _exception;
        private string _companyName;
        private int _rowIndex;
        private int _pageIndex;
        private DataSet _reportData;
        /// <summary>
        /// Unlike the sibling printers, the range is held as long, so fractional parts passed to
        /// the constructor are lost.
        /// </summary>
        private long _fromValue;
        private long _toValue;
        private string _gstin;
        private double _totalValue;
        private string _reportPath;
        private string _outputPath;
        private string _reportTitle = StringTable.LookupString(199994);
        private string _reportFileName = StringTable.LookupString(200007);
        private string _filterText = string.Empty;
        public Gstr4ReportPrinter(double fromValue, double toValue, string gstin, string companyName)
        {
            // A double-to-long cast truncates toward zero, so 12.9 becomes 12 and -1.5 becomes -1.
            _fromValue = (long)fromValue;
            _toValue = (long)toValue;
            _gstin = gstin;
            _companyName = companyName;
        }
    }
    internal sealed partial class Gstr6ReportPrinter : ReportBase
    {
        /// <summary>
        /// Follows the same pattern as the other printers: the constructor copies the range, GSTIN
        /// and company name, and the rest stay at defaults.
        /// </summary>
        private Print_GSTR6Report_BLL _reportBll;
        private WebtelException.WebtelException _exception;
        private DataSet _reportData;
        private string _companyName;
        private int _rowIndex;
        private int _pageIndex;
        private double _fromValue;
        private double _toValue;
        private string _gstin;
        private string _reportPath;
        private string _outputPath;
        private string _reportTitle = StringTable.LookupString(200901);
        private string _reportFileName = StringTable.LookupString(200914);
        public Gstr6ReportPrinter(double fromValue, double toValue, string gstin, string companyName)
        {
            _fromValue = fromValue;
            _toValue = toValue;
            _gstin = gstin;
            _companyName = companyName;
        }
    }
    internal sealed partial class GstrReturnReport : ReportBase
    {
        private WebtelException.WebtelException _exception;
        private int _year;
        private int _month;
        private long _fromDate;
        private long _toDate;
        private string _gstin;
        private string _sessionValue;
        private string _configValue;
        private DataSet _reportData;
        /// <summary>
        /// Created as an empty DataTable at construction, so it is never null before the first use.
        /// </summary>
        private DataTable _resultTable = new DataTable();
        private string _reportTitle = StringTable.LookupString(202794);
        private string _reportFileName = StringTable.LookupString(202831);
        private string _filterText = string.Empty;
        /// <summary>
        /// The dates arrive as long and the period as separate month and year ints. The constructor
        /// stores all of them without validation.
        /// </summary>
        public GstrReturnReport(int month, int year, long fromDate, long toDate, string gstin, DataSet reportData)
        {
            _month = month;
            _year = year;
            _fromDate = fromDate;
            _toDate = toDate;
            _gstin = gstin;
            // The two helper results are read once here, so later changes in what those helpers
            // return are not seen by this instance.
            _sessionValue = Sentinel0462.hhud();
            _configValue = InstanceHolder1084.iudo();
            // DataSet is a reference type, so the caller's object is shared, not copied, and
            // changes made through either reference are visible to both.
            _reportData = reportData;
        }
    }
    internal sealed class GstrReturnReportAlt : ReportBase
    {
        private WebtelException.WebtelException _exception;
        private int _year;
        private int _month;
        private long _fromDate;
        private long _toDate;
        private string _gstin;
        private string _sessionValue;
        private string _configValue;
        private DataSet _reportData;
        private DataTable _resultTable = new DataTable();
        /// <summary>
        /// Uses the same title id (202794) as GstrReturnReport but a different file-name id, so
        /// only the output name differs between the two.
        /// </summary>
        private string _reportTitle = StringTable.LookupString(202794);
        private string _reportFileName = StringTable.LookupString(203669);
        private string _filterText = string.Empty;
        public GstrReturnReportAlt(int month, int year, long fromDate, long toDate, string gstin, DataSet reportData)
        {
            _month = month;
            _year = year;
            _fromDate = fromDate;
            _toDate = toDate;
            _gstin = gstin;
            _sessionValue = Sentinel0462.hhud();
            _configValue = InstanceHolder1084.iudo();
            _reportData = reportData;
        }
    }
    internal sealed class Gstr3bSummaryBuilder : ReportBase
    {
        private List<Summary3bvs1> _summaryRows;
        private string _gstin;
        private string _period;
        private string _fromDate;
        private string _toDate;
        private string _companyName;
        private string _reportTitle = StringTable.LookupString(204394);
        public Gstr3bSummaryBuilder()
        {
            // The row list is created here, so a new builder starts with zero rows rather than a
            // null list.
            this._summaryRows = new List<Summary3bvs1>();
        }
    }
    internal sealed partial class ReportPlaceholder : ReportBase
    {
        public ReportPlaceholder()
        {
        }
    }
}
