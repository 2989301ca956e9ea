namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.TableLayoutControlCollection.Add(System.Windows.Forms.Control, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20220
    {
        public static void Add(System.Windows.Forms.TableLayoutControlCollection tableLayoutControlCollection, System.Windows.Forms.Control control, int column, int row)
        {
            tableLayoutControlCollection.Add(control, column, row);
        }

        public static void AddAt(System.Windows.Forms.TableLayoutControlCollection tableLayoutControlCollection, System.Windows.Forms.Control control, int column, int row)
        {
            tableLayoutControlCollection.Add(control, column, row);
        }

        public static void jfij(System.Windows.Forms.TableLayoutControlCollection tableLayoutControlCollection, System.Windows.Forms.Control control, int column, int row)
        {
            tableLayoutControlCollection.Add(control, column, row);
        }
    }
}
