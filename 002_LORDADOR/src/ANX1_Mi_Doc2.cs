/*
 * Carries the number, date and value of the document that an ANX1_Mi_Doc points to through its doc
 * property, each as a plain field behind a property.
 */
namespace LORDADOR
{
    public class ANX1_Mi_Doc2
    {
        /// <summary>
        /// doc.num
        /// </summary>
        private string documentNumber;

        /// <summary>
        /// doc.dt
        /// </summary>
        private string documentDate;

        /// <summary>
        /// doc.val
        /// </summary>
        private double documentValue;

        /// <summary>
        /// All fields keep their defaults: num and dt start null, and val starts at 0.
        /// </summary>
        public ANX1_Mi_Doc2()
        {

        }

        public string num
        {
            get
            {
                return this.documentNumber;
            }
            set
            {
                this.documentNumber = value;
            }
        }

        public string dt
        {
            get
            {
                return this.documentDate;
            }
            set
            {
                this.documentDate = value;
            }
        }


        /// <summary>
        /// val is a non-nullable double, unlike the nullable bill values in the import classes, so
        /// a value that was never set reads 0.
        /// </summary>
        public double val
        {
            get
            {
                return this.documentValue;
            }
            set
            {
                this.documentValue = value;
            }
        }
    }
}
