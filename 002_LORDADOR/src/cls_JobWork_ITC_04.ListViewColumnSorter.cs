using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace LORDADOR {
    /// <summary>
    /// Sorts ListView rows by the text of one column. The column index and direction are read on
    /// every call, so changing them and sorting again re-sorts with no new instance.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        public enum ColumType
        {
            Numeric,
            Alpha
        }
        //Declare the column indexes to a temporary variable
        private int ColumnToSort;
        //Declare the order in which to sort(Asending & Desending
        private SortOrder OrderOfSort;
        //Declare the CaseInsensetiveComparer Object
        private CaseInsensitiveComparer ObjectCompare;

        //class contructor
        public ListViewColumnSorter()
        {
            //Initialize the column to '0'
            ColumnToSort = 0;

            //Initialize the sort order to 'None'
            OrderOfSort = SortOrder.None;

            //Initialize the CaseInsensiteveComparer object
            ObjectCompare = new CaseInsensitiveComparer();
        }

        //This method is inherited from the IComparer interface.
        //It comperes the two object passed using a case insensitive comparison.returns the result of the comparison

        public int Compare(object x, object y)
        {
            // Cast the objects to be compared ti listviewItem object
            try
            {
                int compareResult = 0;
                ListViewItem listviewX = null, listviewY = null;

                listviewX = (ListViewItem)x;
                listviewY = (ListViewItem)y;

                //compaire the two items
                compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);

                //calculate correct result based on sorting
                if ((int)OrderOfSort == (int)SortOrder.Ascending)
                {
                    return compareResult;
                }
                else if ((int)OrderOfSort == (int)SortOrder.Descending)
                {
                    // Descending is the ascending result with its sign flipped.
                    return (-compareResult);
                }
                else
                {
                    return 0;
                }
            }
            catch
            {
                return 0;
            }
        }

        //used to Reterive/Sets the column number to sort
        public int SortColumn
        {
            set
            {
                ColumnToSort = (int)value;
            }
            get
            {
                return ColumnToSort;
            }
        }
        //use to Reterive/sets the Order if sorting

        public SortOrder Order
        {
            set
            {
                OrderOfSort = value;
            }
            get
            {
                return OrderOfSort;
            }
        }
    }

}
