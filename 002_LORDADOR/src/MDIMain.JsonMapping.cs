using System;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the JSON mapping (Frm_JsonMapping) in the main window.
    /// The other handlers of MDIMain.ReportViews.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        void OpenJsonMapping(object a, EventArgs b) {
            // The command is set before the form is shown, and the form is brought to front only
            // after ShowForm.
            var jsonMapping = InstanceHolder35013.CreateJsonMapping();
            InstanceHolder342.SetCommand(jsonMapping, SingletonHolder28312.GetCommand());
            InstanceHolder30012.ShowForm(jsonMapping);
            Tag108.BringToFront(jsonMapping);
        }
    }
}
