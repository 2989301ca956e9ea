using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handlers that save a report's template file under its name (SaveReportFile).
    /// The other handlers of MDIMain.ReportMenuHandlers.cs wait for many other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void OnSaveTemplateClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236188));
        }

        /// <summary>
        /// Shows the dialog v, seeded from reportName. It goes on only when gbpm(v) matches the
        /// accepted result and IsPrimarySource passes on the chosen path. A cancelled dialog or a
        /// failed IsPrimarySource check returns with no message.
        /// </summary>
        private void SaveReportFile (string reportName)
        {
          var v = Singletons.InstanceHolder21611.gkbg();
          Singletons.SingletonHolder0589.hbln(v, Singletons.DataRowGetter.gvlw(reportName));
          Singletons.InstanceHolder3379.gagk(v, Singletons.StringTable.LookupString(234778));
          if ((int)Singletons.InstanceHost373.gbpm(v) == Singletons.ConstantLookup.ConstantLookup2(119256))
          {
            if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder3199.gafa(v), ""))
            {
              // When iyxf accepts the path built by gduk, iyud is called and a confirmation follows.
              // When it does not, message 234983 is shown instead.
              if (Singletons.Sentinel355.iyxf(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(236221), reportName, Singletons.StringTable.LookupString(52818))))
              {
                // The gduk path is built again with the same four arguments as in the check above, and
                // the two must stay in step. The last argument is true only when its looked-up
                // constant is non-zero.
                Singletons.Sentinel337.iyud(Singletons.Singleton2515.gduk(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(236221), reportName, Singletons.StringTable.LookupString(52818)), Singletons.InstanceHolder3199.gafa(v), Singletons.ConstantLookup.ConstantLookup2(119260) != 0);
                DialogResult dialogResult = Singletons.Sentinel4092.gptd(Singletons.StringTable.LookupString(236242));
                return;
              }

              DialogResult messageResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119264), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119268));
            }
          }
        }

        private void OnSaveReportAClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236532));
        }

        private void OnSaveReportBClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236565));
        }

        private void OnSaveReportCClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236636));
        }

        private void OnSaveReportDClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236677));
        }

        private void OnSaveReportEClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236714));
        }

        private void OnSaveReportFClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(236751));
        }

        private void OnSaveSummaryClick (object a, EventArgs b)
        {
          SaveReportFile(Singletons.StringTable.LookupString(234731));
        }
    }
}
