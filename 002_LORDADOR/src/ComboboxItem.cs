/*
 * Holds one combobox entry: a display string plus four untyped payload objects, each kept in a
 * private field behind a plain get/set property with no checks. ToString hands back the display
 * string.
 */
using LORDADOR;
using System.ComponentModel;
using System.Windows.Forms;


namespace LORDADOR
{
   public partial class ComboboxItem
    {
        /// <summary>
        /// Starts as null, so ToString returns null until Text is assigned.
        /// </summary>
        private string text = null;
        private object value = null;
        private object tag = null;



        private object description = null;

        private object queryColumn = null;

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public object Value
        {
            get { return this.value; }
            // The this. prefix is required because the setter's implicit value parameter shadows
            // the field of the same name.
            set { this.value = value; }
        }
        public object Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        public object Description
        {
            get { return description; }
            set { description = value; }
        }
        public object QueryColumn
        {
            get { return queryColumn; }
            set { queryColumn = value; }
        }

      
        /// <summary>
        /// Returns Text, so a ComboBox shows Text even when no DisplayMember is set.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
}
