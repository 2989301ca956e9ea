/*
 * Runs a call on a state object, passes any exception's details and a table string to a call
 * returning a dialog result, and always runs a final step; disposal releases the component
 * container.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
  public partial class FrmGSTR2MonthlyComparisonNew2B : System.Windows.Forms.Form
  {
    private void RunGuarded(object state)
    {
      try
      {
        int result = SharedInstanceHolder129.igwu(state);
        state = null;
      }
      catch (Exception ex)
      {
        state = null;
        DialogResult answer = Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(360628), DataRowGetter.gvlw(ex)));
      }
      finally
      {
        // This runs whether the call succeeded or threw.
        PathHandler.gube();
      }
    }

    protected override void Dispose(bool disposing)
    {
      // When disposing is false, the container is not touched; the base class still runs.
      if (disposing && (componentsContainer != null))
      {
        componentsContainer.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
