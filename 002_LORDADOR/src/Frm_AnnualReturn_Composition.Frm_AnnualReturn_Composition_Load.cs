using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn_Composition
    {
        /// <summary>
        /// Opens the annual return page of the label folder, the file the screen saves and reloads
        /// after an annexure: with FormsChanged set, webBrowser1_Navigated then fills it (download,
        /// template grid, stored data, page values, header).
        /// </summary>
        private void Frm_AnnualReturn_Composition_Load(object sender, EventArgs e)
        {
            FormsChanged = true;
            InstanceHolder11610.Navigate(webBrowser1, SingletonHolder36011.Concat(SingletonHolder05919.GetLabelDir(), StringTable.LookupString(942439)));
        }
    }
}
