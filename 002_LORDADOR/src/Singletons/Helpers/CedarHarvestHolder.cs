namespace Singletons
{
    /// <summary>
    /// Links a search box to the list it searches (WebControl.WebTextBox.LinkedListView), as designer code of other forms sets it; null unlinks it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarHarvestHolder
    {
        public static void Apply(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void Assign(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void AssignSource(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void Invoke(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void Set(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetLinkedListView(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetListValues(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetListView(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetSearchTarget(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetSource(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetTag(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetTarget(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void SetValue(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void gtgy(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }

        public static void hfmv(WebControl.WebTextBox textBox, System.Windows.Forms.ListView listView)
        {
            textBox.LinkedListView = listView;
        }
    }
}
