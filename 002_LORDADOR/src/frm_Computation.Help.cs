// OnHelpClickBody, the body of OnHelpClick of frm_Computation. It calls StatusBar.ShowHelp(), the program's
// user manual. The handler that part 16 wires is in frm_Computation.YearAndOptionSelection.cs and runs this body.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraSplashScreen;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        partial void OnHelpClickBody(object sender, EventArgs e)
        {
            StatusBar.ShowHelp();
        }
    }
}
