/*
 * Runs one call on the given item, and on any exception combines a looked-up string with the
 * exception into a value passed to a call that returns a DialogResult; a final call runs in every
 * case.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using System.ServiceModel;
using System.Net.Http;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        private void RunGuarded(System.Object item)
        {
            try
            {
                System.Int32 result = Singletons.SharedInstanceHolder129.igwu(item);
                item = null;
                return;
            }
            catch (Exception ex)
            {
                item = null;
                System.Windows.Forms.DialogResult DialogResult = Singletons.Sentinel4092.gptd(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(360628), Singletons.DataRowGetter.gvlw(ex)));
                return;
            }
            finally
            {
                // This runs after either return, because a finally block executes whether or not
                // an exception was caught.
                Singletons.PathHandler.gube();
            }
        }
    }
}
