// WebtelException, the maker's error objects, written from the callers: more members of WebtelException.
namespace WebtelException
{
    public partial class WebtelException
    {
        /// <summary>The error's text (FrmGSTR2MonthlyComparisonNew.GridFiltersAndScroll tests it and shows it after a failed load).</summary>
        public string ErrorDesc { get { return Message; } }
        public string Display() { return Message; }
    }
}
