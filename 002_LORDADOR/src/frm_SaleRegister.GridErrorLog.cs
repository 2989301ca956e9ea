// Part of frm_SaleRegister: the grid's exception
// handler (registerGrid.ExceptionHappened): logs the grid's exceptions. The designer (frm_SaleRegister.Designer.cs)
// wires it through JoinGridErrorLog; it builds with Global.WriteError.
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System;
using DordaviaException;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControlCSGST;
using unvell.ReoGrid.Events;
using unvell.ReoGrid;

namespace LORDADOR
{
    public partial class frm_SaleRegister
    {
        partial void JoinGridErrorLog()
        {
            this.registerGrid.ExceptionHappened += new EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(this.OnGridException);
        }

        private void OnGridException(object sender, ExceptionHappenEventArgs e)
        {
            // Grid exceptions are logged here and not passed on.
            Global.WriteError(e.Exception);
        }
    }
}
