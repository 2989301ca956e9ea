/*
 * Pairs an integer status with one Assessee_Details_Data record. Both are stored as set, so status
 * is 0 and Details is null until assigned, and Details returns the same object that edits go
 * through.
 */
namespace LORDADOR
{
    public class Assessee_Details
    {
        private int responseStatus;

        private Assessee_Details_Data details;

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

        public Assessee_Details_Data Details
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
