/*
 * Carries a month number, two year values and a period string as plain fields with no checks.
 * Fyear and ShowYear use separate fields, so setting one never changes the other.
 */
namespace LORDADOR
{
    public partial class GenericretStatusData
    {
        private int _monthid;

        public int Monthid
        {
            get { return _monthid; }
            set { _monthid = value; }
        }
        private int _year;

        public int Fyear
        {
            get { return _year; }
            set { _year = value; }
        }
        private int _showyear;

        public int ShowYear
        {
            get { return _showyear; }
            set { _showyear = value; }
        }
        private string _retunPrd;

        public string returnPrd
        {
            get { return _retunPrd; }
            set { _retunPrd = value; }
        }
    }
}
