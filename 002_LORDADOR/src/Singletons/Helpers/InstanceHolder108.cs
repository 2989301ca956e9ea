namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.PropertyDescriptorCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder108
    {
        public static System.Collections.IEnumerator GetEnumerator(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.GetEnumerator();
        }

        public static System.Collections.IEnumerator idbr(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.GetEnumerator();
        }

        public static System.Collections.IEnumerator idbr(System.Windows.Forms.DataGridViewRowCollection rows)
        {
            return ((System.Collections.IEnumerable)rows).GetEnumerator();
        }
    }
}
