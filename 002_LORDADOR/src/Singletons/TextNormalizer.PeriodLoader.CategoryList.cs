using System;
using System.Data;
using System.Globalization;
using WebControl;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The assessee page's category list: a blank item (index 0: none chosen), then each category
        /// of Sentinel1442's table, its id beside it in ItemData2 (which the save reads).
        /// </summary>
        public static void PeriodLoader(ref WebCombo combo)
        {
            combo.Items.Clear();
            combo.ItemData2.Clear();
            combo.Items.Add(string.Empty);
            combo.ItemData2.Add("0");
            DataTable categories = Sentinel1442.GetCategoryTable();
            if (categories == null || categories.Columns.Count < 2) return;
            foreach (DataRow row in categories.Rows)
            {
                combo.Items.Add(Convert.ToString(row[1], CultureInfo.InvariantCulture));
                combo.ItemData2.Add(Convert.ToString(row[0], CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// A document page's list of the document types of one group (named by the second value): no
        /// file or table of the program holds the types, so the list holds only its blank item.
        /// </summary>
        public static void PeriodLoader(WebCombo combo, string group)
        {
            combo.Items.Clear();
            combo.Items.Add(string.Empty);
        }

        /// <summary>The place of business page's address list: the states as "07-Delhi" (the page selects one by its code).</summary>
        public static void LoadAddress(WebCombo combo)
        {
            combo.Items.Clear();
            foreach (var state in GSTUtility.States.ByCode) combo.Items.Add(state.Key + "-" + state.Value);
        }

        /// <summary>The state code of an address list entry ("07-Delhi" gives 07).</summary>
        public static string GetAddressCode(string address)
        {
            return GSTUtility.States.CodeOf(address);
        }

        /// <summary>The states of an address code (the state of that code), by name, the code beside each in ItemData1.</summary>
        public static void LoadStates(ref WebCombo combo, string addressCode)
        {
            combo.Items.Clear();
            combo.ItemData1.Clear();
            string name = GSTUtility.States.NameOfCode(addressCode);
            if (name.Length == 0) return;
            combo.Items.Add(name);
            combo.ItemData1.Add(addressCode);
        }
    }
}
