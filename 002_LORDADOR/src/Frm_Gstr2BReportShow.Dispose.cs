using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebControlCS;
using WebControlCSGST;
using WebtelDownload;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // Dispose of Frm_Gstr2BReportShow, which reads the components field that only the other version's part (Frm_Gstr2BReportShow.cs) declares.
    public partial class Frm_Gstr2BReportShow : Form
    {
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
    }
}
