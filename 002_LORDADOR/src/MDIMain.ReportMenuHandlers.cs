/*
 * Menu click handlers for the MDIMain form, each of which checks values read from shared
 * singletons and then passes those values to a StatusBar method or a dialog. Most handlers first
 * test SharedInstanceHolder258.ihzq, and many also SharedInstanceHolder276.iida, against
 * thresholds fetched from ConstantLookup.ConstantLookup2 by numeric key. When a check fails, they
 * fall back to StatusBar.bbkm, or to a ShowMessage call followed by StatusBar.bbiy. Many handlers
 * also consult Marker3943.glvw, calling the parameterless StatusBar.bbij when glvw is zero or too
 * low before deciding whether to go on. No handler reads its sender or event arguments, and none
 * stores state in the form; every value is fetched from the singletons at the moment of the click.
 */
using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using MimeKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using OpenQA.Selenium;
using RegistrationCommn;
using System;

using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Management;
using System.Net.Http;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.Services.Description;
using System.Windows.Forms;
using LORDADOR.Forms.Utility_Form;

using LORDADOR.Class;

using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
  public partial class MDIMain : Form
  {
    /// <summary>
    /// Two-stage check: ihzq and iida must both exceed their looked-up thresholds, otherwise
    /// control drops to the bbkm call at the end. Once both pass, the method returns without
    /// reaching bbkm, even when the inner glvw test fails and bbkj never runs.
    /// </summary>
    private void OnSummaryReportExportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119108))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119112))
        {
          // When glvw reports zero, the parameterless bbij runs before the next test.
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          // glvw is called again here rather than reusing the earlier result, so this test sees
          // whatever glvw returns after bbij has run. Example: glvw is 0, so bbij runs, and bbkj
          // follows only if glvw now exceeds the threshold.
          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119116))
          {
            // bbkj receives iida, ihzq, iigm and glvw in that order, plus one looked-up constant;
            // iida comes before ihzq even though the checks test ihzq first.
            Singletons.StatusBar.bbkj (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119120));
          }

          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Same shape as OnSummaryReportExportClick, with its own threshold keys and bbkj constant; if
    /// the checking rule changes, the two should change together.
    /// </summary>
    private void OnDetailReportExportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119124))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119128))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119132))
          {
            Singletons.StatusBar.bbkj (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119136));
          }

          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Unlike the export handlers, no glvw test comes before the call. Once ihzq and iida pass,
    /// bbkk runs with whatever glvw returns, zero included.
    /// </summary>
    private void OnSummaryReportQuickExportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119140))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119144))
        {
          Singletons.StatusBar.bbkk (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119148));
          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Same check sequence as the export handlers, but the final call is the four-argument bbij
    /// overload, not bbkj. The parameterless bbij used when glvw is zero is a different overload of
    /// the same name.
    /// </summary>
    private void OnMonthlyReportExportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119156))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119160))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119164))
          {
            Singletons.StatusBar.bbij (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
          }

          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// No check or fallback. The Frm_ClientSecret from jkxx is passed to jfst before it reaches
    /// SelfHolder140.ifbh, so whatever jfst applies to the form is already in place when ifbh runs.
    /// </summary>
    private void OnClientSecretClick (object a, EventArgs b)
    {
      Frm_ClientSecret v = Singletons.InstanceHolder3518.jkxx();
      Singletons.SingletonHolder0894.jfst(v);
      DialogResult w = Singletons.SelfHolder140.ifbh(v);
    }

    /// <summary>
    /// Only ihzq is checked; iida is passed to bbkc but not tested. OnCountReportBClick has the
    /// same body apart from its threshold key.
    /// </summary>
    private void OnCountReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119192))
      {
        Singletons.StatusBar.bbkc (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// bbiv gets two looked-up constants where other calls pass glvw. OnYearlyReportClick also
    /// calls bbiv, but it passes glvw and has no check.
    /// </summary>
    private void OnYearReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119196))
      {
        Singletons.StatusBar.bbiv (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.ConstantLookup.ConstantLookup2(119200), Singletons.ConstantLookup.ConstantLookup2(119204));
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    private void OnCountReportBClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119208))
      {
        Singletons.StatusBar.bbkc (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// After the ihzq check, hegt chooses between two paths. If it matches the looked-up value,
    /// bblx gets only a constant; any other value calls bbkf with iida, ihzq and iigm. hegt's
    /// result is cast to int, so the comparison uses its numeric value.
    /// </summary>
    private void OnBatchReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119244))
      {
        if ((int)Singletons.SingletonHolder15712.hegt() == Singletons.ConstantLookup.ConstantLookup2(119248))
        {
          Singletons.StatusBar.bblx(Singletons.ConstantLookup.ConstantLookup2(119252));
          return;
        }

        Singletons.StatusBar.bbkf(Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Same branch structure as OnBatchReportClick, with bblv on a match and the five-argument bbir
    /// otherwise. OnFilingSummaryClick calls the four-argument bbir.
    /// </summary>
    private void OnFilingReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119272))
      {
        if ((int)Singletons.SingletonHolder15712.hegt() == Singletons.ConstantLookup.ConstantLookup2(119276))
        {
          Singletons.StatusBar.bblv(Singletons.ConstantLookup.ConstantLookup2(119280));
          return;
        }

        Singletons.StatusBar.bbir (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.ConstantLookup.ConstantLookup2(119284), Singletons.ConstantLookup.ConstantLookup2(119288));
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// No check: bbjt runs on every click with one looked-up constant.
    /// </summary>
    private void OnLogReportClick (object a, EventArgs b)
    {
      Singletons.StatusBar.bbjt(Singletons.ConstantLookup.ConstantLookup2(119292));
    }

    /// <summary>
    /// No check, so bbiv runs even when ihzq or iida would fail the thresholds the other handlers
    /// apply.
    /// </summary>
    private void OnYearlyReportClick (object a, EventArgs b)
    {
      Singletons.StatusBar.bbiv(Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119296));
    }

    /// <summary>
    /// bbis takes iida, iigm and glvw but not ihzq; here ihzq serves only as the check.
    /// </summary>
    private void OnQuarterReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119300))
      {
        Singletons.StatusBar.bbis(Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// The four-argument bbip receives a looked-up constant; OnSectionSummaryClick calls the
    /// three-argument form with no constant.
    /// </summary>
    private void OnSectionReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119336))
      {
        Singletons.StatusBar.bbip (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.ConstantLookup.ConstantLookup2(119340));
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Only ihzq is checked here. If it fails, bbkm runs. If it passes but the glvw test then
    /// fails, the method ends without any call, because bbkm sits in the else branch.
    /// </summary>
    private void OnPaymentReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119344))
      {
        if (Singletons.Marker3943.glvw() == 0)
        {
          // When glvw is zero, the result of the parameterless bbij goes to DuneRidgeHolder.hgbn
          // before glvw is read again in the test below.
          Singletons.DuneRidgeHolder.hgbn(Singletons.StatusBar.bbij());
        }

        if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119348))
        {
          Singletons.StatusBar.bbpl(Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbkm();
      }
    }

    /// <summary>
    /// If both checks pass, grlr sets up the Frm_EmailStatusReport from gswk and ifbh shows it.
    /// Otherwise ShowMessage shows StringTable entry 229267 with the application name as caption,
    /// then bbiy runs. The buttons and icon are looked-up constants cast to the WinForms enums.
    /// </summary>
    private void OnEmailStatusReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119372))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119376))
        {
          Frm_EmailStatusReport v = Singletons.SingletonHolder17710.gswk();
          // iida and ihzq are cast to int for grlr; other handlers pass the same values without a
          // cast or as double.
          Singletons.SingletonHolder38918.grlr(v, (int)Singletons.SharedInstanceHolder276.iida(), (int)Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
          DialogResult w = Singletons.SelfHolder140.ifbh(v);
          return;
        }
      }

      DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119380), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119384));
      Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119388));
    }

    /// <summary>
    /// Checks iigm, not ihzq: if iigm is zero, bbiy gets a constant and the method stops.
    /// Otherwise, a zero glvw first feeds bbij's result to hgbn, as in OnPaymentReportClick.
    /// </summary>
    private void OnBulkMailClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder294.iigm() == 0)
      {
        Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119408));
        return;
      }

      if (Singletons.Marker3943.glvw() == 0)
      {
        Singletons.DuneRidgeHolder.hgbn(Singletons.StatusBar.bbij());
      }

      // bbqb runs only when iigm and the freshly read glvw both exceed their thresholds; failing
      // either ends the method with no message and no bbkm.
      if (Singletons.SharedInstanceHolder294.iigm() > Singletons.ConstantLookup.ConstantLookup2(119412))
      {
        if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119416))
        {
          Singletons.StatusBar.bbqb(Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        }
      }
    }

    /// <summary>
    /// GlobalVariable.IsDemo takes precedence. In demo mode, ifbh shows the form from itml and
    /// nothing else runs.
    /// </summary>
    private void OnDemoReportClick (object a, EventArgs b)
    {
      if (GlobalVariable.IsDemo)
      {
        DialogResult w = Singletons.SelfHolder140.ifbh(Singletons.Singleton3214.itml());
        return;
      }

      // Outside demo mode, bbim runs with no threshold checks. iida and ihzq are passed as double,
      // and one looked-up constant is cast to GSTUtility.ReturnType.
      Singletons.StatusBar.bbim(Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), (double)Singletons.SharedInstanceHolder276.iida(), (double)Singletons.SharedInstanceHolder258.ihzq(), (global::GSTUtility.ReturnType)Singletons.ConstantLookup.ConstantLookup2(119420), Singletons.ConstantLookup.ConstantLookup2(119424));
    }

    /// <summary>
    /// Like bbis, bbiu leaves ihzq out of its arguments and uses it only for the check.
    /// </summary>
    private void OnReconReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119428))
      {
        Singletons.StatusBar.bbiu (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// The four-argument bbir gets a single looked-up constant; OnFilingReportClick's call passes
    /// two.
    /// </summary>
    private void OnFilingSummaryClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119432))
      {
        Singletons.StatusBar.bbir (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.ConstantLookup.ConstantLookup2(119436));
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// The three-argument bbip here has no constant, unlike the call in OnSectionReportClick.
    /// </summary>
    private void OnSectionSummaryClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119440))
      {
        Singletons.StatusBar.bbip (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// This three-argument bbij overload is the report call itself, separate from the parameterless
    /// bbij used before glvw tests elsewhere.
    /// </summary>
    private void OnRegisterReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119444))
      {
        Singletons.StatusBar.bbij (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// The working value is chosen once: glvw itself if it exceeds the first threshold, otherwise
    /// the result of the parameterless bbij. If i then fails the second test, the method ends
    /// without any call; bbkm runs only when ihzq fails.
    /// </summary>
    private void OnLedgerReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119448))
      {
        int i;
        if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119452))
        {
          i = Singletons.Marker3943.glvw();
        }
        else
        {
          i = Singletons.StatusBar.bbij();
        }

        // Example: glvw is 0, so i takes bbij's result, and if that exceeds this threshold, the
        // six-argument bbij receives it as its fourth argument.
        if (i > Singletons.ConstantLookup.ConstantLookup2(119456))
        {
          // The chosen i is passed rather than a fresh glvw call, together with hegt's uncast
          // result; iida and ihzq are cast to double.
          Singletons.StatusBar.bbij ((double)Singletons.SharedInstanceHolder276.iida(), (double)Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), i, Singletons.SingletonHolder15712.hegt(), Singletons.ConstantLookup.ConstantLookup2(119460));
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbkm();
      }
    }

    /// <summary>
    /// No check; bbjf runs on every click with all four shared values.
    /// </summary>
    private void OnAmountReportClick (object a, EventArgs b)
    {
      Singletons.StatusBar.bbjf (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
    }

    /// <summary>
    /// Only ihzq is checked; bbpt receives all four shared values.
    /// </summary>
    private void OnPostingReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119464))
      {
        Singletons.StatusBar.bbpt (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Only ihzq is checked; bbio receives iida, ihzq and iigm, but not glvw.
    /// </summary>
    private void OnItemReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119468))
      {
        Singletons.StatusBar.bbio (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// If either check fails, the same StringTable 229267 message appears and bbiy runs, as in
    /// OnEmailStatusReportClick.
    /// </summary>
    private void OnExemptReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119472))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119476))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119480))
          {
            // bbjl takes no arguments, so the shared values only decide whether it runs.
            Singletons.StatusBar.bbjl();
          }

          return;
        }
      }

      DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119484), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119488));
      Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119492));
    }

    /// <summary>
    /// Same structure as OnExemptReportClick, but glvw itself is passed to bblx; OnBatchReportClick
    /// passes bblx a constant instead.
    /// </summary>
    private void OnInvoiceReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119496))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119500))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119504))
          {
            Singletons.StatusBar.bblx(Singletons.Marker3943.glvw());
          }

          return;
        }
      }

      DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119508), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119512));
      Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119516));
    }

    /// <summary>
    /// Same checks and message fallback as OnExemptReportClick, ending in bbqd with all four shared
    /// values.
    /// </summary>
    private void OnDetailLedgerClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119520))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119524))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119528))
          {
            Singletons.StatusBar.bbqd (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
          }

          return;
        }
      }

      DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119532), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119536));
      Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119540));
    }

    /// <summary>
    /// Same checks and message fallback as OnExemptReportClick, ending in bbjn with all four shared
    /// values.
    /// </summary>
    private void OnCreditNoteReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119544))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119548))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119552))
          {
            Singletons.StatusBar.bbjn (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
          }

          return;
        }
      }

      DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119556), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119560));
      Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119564));
    }

    /// <summary>
    /// Calls the same three-argument bblz as OnLogReportBClick, but only after both checks pass.
    /// Without glvw handling, either failure leads straight to the message-and-bbiy path.
    /// </summary>
    private void OnDebitNoteReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119568))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119572))
        {
          Singletons.StatusBar.bblz (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
          return;
        }
      }

      DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119576), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119580));
      Singletons.StatusBar.bbiy(Singletons.ConstantLookup.ConstantLookup2(119584));
    }

    /// <summary>
    /// The body matches OnRegisterReportBClick; both call bblj with iida, ihzq and iigm.
    /// </summary>
    private void OnHsnReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119588))
      {
        Singletons.StatusBar.bblj (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// bbpk receives all four shared values plus two looked-up constants.
    /// </summary>
    private void OnTaxRateReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119592))
      {
        Singletons.StatusBar.bbpk (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.ConstantLookup.ConstantLookup2(119596), Singletons.ConstantLookup.ConstantLookup2(119600));
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// The fifth argument comes from SingletonHolder0599.hblp, which OnSettingsReportClick also
    /// passes to ShowFormDefaults.
    /// </summary>
    private void OnBankReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119604))
      {
        Singletons.StatusBar.bbkn (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.SingletonHolder0599.hblp());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// bbql takes no arguments; the ihzq check is its only condition.
    /// </summary>
    private void OnReconciliationClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119612))
      {
        Singletons.StatusBar.bbql();
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Unlike most two-check handlers that go on to glvw, a failed check here goes to bbkm rather
    /// than the message box path.
    /// </summary>
    private void OnAdjustmentReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119616))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119620))
        {
          Singletons.StatusBar.bbjd (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.ConstantLookup.ConstantLookup2(119624));
          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Same structure as OnAdjustmentReportClick, with bbqn in place of bbjd.
    /// </summary>
    private void OnCreditReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119628))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119632))
        {
          Singletons.StatusBar.bbqn (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.ConstantLookup.ConstantLookup2(119636));
          return;
        }
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Only ihzq is checked; bblb receives iida, ihzq and iigm.
    /// </summary>
    private void OnSupplyReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119640))
      {
        Singletons.StatusBar.bblb (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// markerValue is chosen as in OnLedgerReportClick, but it only decides whether bbpn runs. bbpn
    /// itself receives a fresh glvw call, not markerValue, and a failed second test ends the method
    /// without any call.
    /// </summary>
    private void OnPartyReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119652))
      {
        int markerValue;
        if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119656))
        {
          markerValue = Singletons.Marker3943.glvw();
        }
        else
        {
          markerValue = Singletons.StatusBar.bbij();
        }

        if (markerValue > Singletons.ConstantLookup.ConstantLookup2(119660))
        {
          Singletons.StatusBar.bbpn (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw());
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbkm();
      }
    }

    /// <summary>
    /// bbqr runs when glvw is nonzero (negative values included), or when glvw is zero and the
    /// parameterless bbij exceeds the threshold. Example: if glvw is 0 and bbij is at or below the
    /// threshold, the method ends without any call; bbkm runs only when ihzq fails.
    /// </summary>
    private void OnAuditReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119676))
      {
        if (Singletons.Marker3943.glvw() == 0)
        {
          if (Singletons.StatusBar.bbij() > Singletons.ConstantLookup.ConstantLookup2(119680))
          {
            Singletons.StatusBar.bbqr();
            return;
          }
        }
        else
        {
          Singletons.StatusBar.bbqr();
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbkm();
      }
    }

    /// <summary>
    /// Version of the bblz call in OnDebitNoteReportClick without the checks.
    /// </summary>
    private void OnLogReportBClick (object a, EventArgs b)
    {
      Singletons.StatusBar.bblz (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
    }

    /// <summary>
    /// Only ihzq is checked, then bblj runs exactly as in OnHsnReportClick.
    /// </summary>
    private void OnRegisterReportBClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119684))
      {
        Singletons.StatusBar.bblj (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm());
        return;
      }

      Singletons.StatusBar.bbkm();
    }

    /// <summary>
    /// Same decision rules as OnAuditReportClick, ending in bbqs instead of bbqr.
    /// </summary>
    private void OnBackupReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119688))
      {
        if (Singletons.Marker3943.glvw() == 0)
        {
          if (Singletons.StatusBar.bbij() > Singletons.ConstantLookup.ConstantLookup2(119692))
          {
            Singletons.StatusBar.bbqs();
            return;
          }
        }
        else
        {
          Singletons.StatusBar.bbqs();
          return;
        }
      }
      else
      {
        Singletons.StatusBar.bbkm();
      }
    }

    /// <summary>
    /// No check. The form from hjvz goes to Sentinel2613.hikz before ifbh shows it, so hikz's work
    /// is done before display.
    /// </summary>
    private void OnPasswordSettingClick (object a, EventArgs b)
    {
      frm_ShowPasswordSettingMaster v = Singletons.SingletonHolder29813.hjvz();
      Singletons.Sentinel2613.hikz(v);
      DialogResult w = Singletons.SelfHolder140.ifbh(v);
    }

    /// <summary>
    /// Three nested checks with no else branches: failing any of them ends the handler without bbkm
    /// or a message. Only when all pass does ShowFormDefaults run, with the four shared values, the
    /// session key from Sentinel4173.CurrentSessionKey and hblp's result.
    /// </summary>
    private void OnSettingsReportClick (object a, EventArgs b)
    {
      if (Singletons.SharedInstanceHolder258.ihzq() > Singletons.ConstantLookup.ConstantLookup2(119696))
      {
        if (Singletons.SharedInstanceHolder276.iida() > Singletons.ConstantLookup.ConstantLookup2(119700))
        {
          if (Singletons.Marker3943.glvw() == 0)
          {
            int i = Singletons.StatusBar.bbij();
          }

          if (Singletons.Marker3943.glvw() > Singletons.ConstantLookup.ConstantLookup2(119704))
          {
            Singletons.TextNormalizer.ShowFormDefaults (Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), Singletons.SharedInstanceHolder294.iigm(), Singletons.Marker3943.glvw(), Singletons.Sentinel4173.CurrentSessionKey(), Singletons.SingletonHolder0599.hblp());
          }
        }
      }
    }
  }
}
