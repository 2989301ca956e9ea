#region using...

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

#endregion
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        #region Import Party Details...


        #endregion

        #region Refresh Summary Labels...


        #endregion

        #region Apply Row Selection...


        #endregion

        #region Dispose...

        /// <summary>
        /// Follows the designer pattern. components is null when the form has no designer
        /// components, and they are released only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
