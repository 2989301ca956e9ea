/*
 * Holds one postal address as settable properties over plain backing fields with no checks, so any
 * string, including null, is kept exactly as given.
 */
namespace LORDADOR
{
    public class Addr2
    {
        private string _bno;
        private string _fno;
        private string _building;
        private string _road;
        private string _city;
        private string _district;
        private string _state;
        private int _pinCode;

        public string bno { get { return _bno; } set { _bno = value; } }
        public string fno { get { return _fno; } set { _fno = value; } }
        public string building { get { return _building; } set { _building = value; } }
        public string road { get { return _road; } set { _road = value; } }
        public string city { get { return _city; } set { _city = value; } }
        public string district { get { return _district; } set { _district = value; } }
        public string state { get { return _state; } set { _state = value; } }
        /// <summary>
        /// pin_code is an int, so it reads 0 until set, and a code written with leading zeros, such
        /// as 012345, is held as 12345.
        /// </summary>
        public int pin_code { get { return _pinCode; } set { _pinCode = value; } }
    }
}
