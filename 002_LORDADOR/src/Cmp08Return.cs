/*
 * Pairs an integer status with one GSTR4_CMP08Data record, in the same shape as Assessee_Details.
 * status defaults to 0 and Details to null until set.
 */
namespace LORDADOR
{
    public class Cmp08Return
    {
        private int responseStatus;

        private GSTR4_CMP08Data details;

        public int status
        {
            get
            {
                return this.responseStatus;
            }
            set
            {
                this.responseStatus = value;
            }
        }

        public GSTR4_CMP08Data Details
        {
            get
            {
                return this.details;
            }
            set
            {
                this.details = value;
            }
        }
    }

}
