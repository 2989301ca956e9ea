namespace Singletons
{
    // Helpers of the waiting parts that no file held, each written from its call sites as the one call they show.

    // The GSTR-2 note import's branch code (frm_GST2DebitCreditNotePurchase.5): the sheet text is set, read back
    // through BranchCodeGetter (register.BranchCode), normalised or remapped, set again and finally written back to
    // the sheet from BranchCodeGetter, so the setter writes the field that the getter reads.
    public static class SharedHolder137
    {
        public static void Set(LORDADOR.cls_CrDbPurchaseRegister register, string newValue)
        {
            register.BranchCode = newValue;
        }
    }

    // The main window's process checks (MDIMain.4 and .5): the text of a value, as InstanceHolder1607 gives it. The
    // callers hand it the main window handle of a process (InstanceHolder0497) and an item of a process's property
    // list.
    public static class InstanceHolder0317
    {
        public static string GetWindowTitle(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string AsString(object value)
        {
            return System.Convert.ToString(value);
        }
    }

    // The main window's process-owner lookup (MDIMain.5): the property list of a process, counted by
    // InstanceHolder08210.GetCount and read by index.
    public static class SingletonHolder1239
    {
        public static System.ComponentModel.PropertyDescriptorCollection GetItems(System.Diagnostics.Process process)
        {
            return System.ComponentModel.TypeDescriptor.GetProperties(process);
        }
    }

    // The same lookup's WMI walk (MDIMain.5, FindProcessOwner): the results of a searcher, walked with
    // InstanceHolder1536.MoveNext and Marker3273.GetCurrent and disposed at the end.
    public static class SingletonHolder3679
    {
        public static System.Management.ManagementObjectCollection.ManagementObjectEnumerator GetResults(System.Management.ManagementObjectSearcher searcher)
        {
            return searcher.Get().GetEnumerator();
        }
    }

    // The main window's update check (MDIMain.7): whether the machine is online, read once for the licence check and
    // the offline-only expiry warning.
    public static class SharedHolder139
    {
        public static bool IsOnline()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
