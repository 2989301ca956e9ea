using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using GSTBLL;
using Singletons;

namespace LORDADOR
{
    /// <summary>The main window's Dispose.</summary>
    public partial class MDIMain
    {
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose. The base class is always
            // called.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
