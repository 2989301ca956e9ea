/*
 * Holds one statement as a plain container: three nested section objects, string header values and
 * a numeric code. Each property reads and writes its own backing field with no checks, so any
 * value, including null, is stored as given.
 */
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class GSTR2B_Data
    {
        private GSTR2B_Itcsumm itcsumm1;

        public GSTR2B_Itcsumm itcsumm
        {
            get { return itcsumm1; }
            set { itcsumm1 = value; }
        }
        private GSTR2B_Cpsumm cpsumm1;

        public GSTR2B_Cpsumm cpsumm
        {
            get { return cpsumm1; }
            set { cpsumm1 = value; }
        }
        private GSTR2B_Docdata docdata1;

        public GSTR2B_Docdata docdata
        {
            get { return docdata1; }
            set { docdata1 = value; }
        }
        /// <summary>
        /// Kept as a raw string with no format check, so whoever reads it has to parse it.
        /// </summary>
        private string rtnprd1;

        public string ReturnPeriod
        {
            get { return rtnprd1; }
            set { rtnprd1 = value; }
        }
        private string gendt1;

        public string gendt
        {
            get { return gendt1; }
            set { gendt1 = value; }
        }
        private string gstin1;

        public string gstin
        {
            get { return gstin1; }
            set { gstin1 = value; }
        }
        private string version1;

        public string version
        {
            get { return version1; }
            set { version1 = value; }
        }
        /// <summary>
        /// Defaults to 0 until set. Nothing restricts the double, so fractional values are
        /// accepted.
        /// </summary>
        private double fc1;

        public double FileCode
        {
            get { return fc1; }
            set { fc1 = value; }
        }
    }
}
