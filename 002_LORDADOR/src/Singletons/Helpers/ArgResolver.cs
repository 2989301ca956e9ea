namespace Singletons
{
    /// <summary>
    /// Sets System.Windows.Forms.ListView.SmallImageList: Frm_GSTR1_Summary.PartyRows.cs gives a list an empty image
    /// list whose image height sets the row height; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class ArgResolver
    {
        public static void SetImageList(System.Windows.Forms.ListView listView, System.Windows.Forms.ImageList imageList)
        {
            listView.SmallImageList = imageList;
        }
    }
}
