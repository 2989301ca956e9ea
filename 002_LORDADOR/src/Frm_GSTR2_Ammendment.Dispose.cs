/*
 * Frees the form's components container on an explicit dispose, then passes the call to the base
 * Form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Http;
using Newtonsoft.Json;
using WebControl;


using WebtelException;
using GSTBLL;
using GSTUtility;
using GSTEntity;
using WebGSTUtil;
using System.Net.Http.Headers;
using GSTAPIUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {

        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true, not on the finalizer path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs on both paths.
            base.Dispose(disposing);
        }
    }
}
