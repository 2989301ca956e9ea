/*
 * Wraps a statement together with a string value. Report and data are two names over one field, so
 * a value set through either is read back through both.
 */
namespace LORDADOR
{
    public partial class GSTR2B_GetAllDetails
    {
        private GSTR2B_Data data1;

        public GSTR2B_Data Report
        {
            get { return data1; }
            set { data1 = value; }
        }

        /// <summary>The same statement under the name that the report screens read.</summary>
        public GSTR2B_Data data
        {
            get { return data1; }
            set { data1 = value; }
        }
        private string chksum1;

        public string chksum
        {
            get { return chksum1; }
            set { chksum1 = value; }
        }
    }
}
