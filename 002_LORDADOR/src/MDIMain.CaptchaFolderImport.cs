using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The main window's two captcha folder import handlers, which open the portal captcha dialog
    /// (frmcaptcha1) for a chosen folder and a return type. The other handlers of MDIMain.ReportMenuHandlers.cs wait
    /// for other members.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Both gpwa checks must pass before the folder dialog opens. If either fails, message 69879 is
        /// shown and bbij is called with iida() and ihzq(). A dialog that does not return the accepted
        /// result ends the handler with no message.
        /// </summary>
        private void OnCaptchaFolderImportClick (object a, EventArgs b)
        {
            if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SelfHolder356.ifsr())) > Singletons.ConstantLookup.ConstantLookup2(119212))
            {
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder02311.hkhf())) > Singletons.ConstantLookup.ConstantLookup2(119216))
                {
                    var path = "";
                    var v = Singletons.InstanceHolder20111.gkac();
                    if ((int)Singletons.InstanceHost373.gbpm(v) == Singletons.ConstantLookup.ConstantLookup2(119220))
                    {
                        path = Singletons.SingletonHolder1638.gipq(v);
                        // bbnh and bbni come before the form is built and gluw runs. bbnj comes before
                        // ifbh(v62), so it runs before v62 is shown and does not follow its closing.
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(236134), Singletons.StringTable.LookupString(236157));
                        frmcaptcha1 v62 = Singletons.SingletonHolder4216.gnfm();
                        Singletons.Marker3813.gluw(v62, path, (global::GSTUtility.ReturnType)Singletons.ConstantLookup.ConstantLookup2(119224));
                        Singletons.StatusBar.bbnj();
                        DialogResult v63 = Singletons.SelfHolder140.ifbh(v62);
                    }

                    return;
                }
            }

            DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(69879), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119228), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119232));
            Singletons.StatusBar.bbij(Singletons.ConstantLookup.ConstantLookup2(119236), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), (long)Singletons.ConstantLookup.ConstantLookup2(119240));
        }

        /// <summary>
        /// Same flow as OnCaptchaFolderImportClick. Only the ReturnType passed to gluw and the
        /// looked-up constants differ, so keep the two in step when changing the flow.
        /// </summary>
        private void OnCaptchaFolderImportBClick (object a, EventArgs b)
        {
            if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SelfHolder356.ifsr())) > Singletons.ConstantLookup.ConstantLookup2(119304))
            {
                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.SingletonHolder02311.hkhf())) > Singletons.ConstantLookup.ConstantLookup2(119308))
                {
                    var path = "";
                    var v = Singletons.InstanceHolder20111.gkac();
                    if ((int)Singletons.InstanceHost373.gbpm(v) == Singletons.ConstantLookup.ConstantLookup2(119312))
                    {
                        path = Singletons.SingletonHolder1638.gipq(v);
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(236134), Singletons.StringTable.LookupString(236157));
                        frmcaptcha1 v62 = Singletons.SingletonHolder4216.gnfm();
                        Singletons.Marker3813.gluw(v62, path, (global::GSTUtility.ReturnType)Singletons.ConstantLookup.ConstantLookup2(119316));
                        Singletons.StatusBar.bbnj();
                        DialogResult v63 = Singletons.SelfHolder140.ifbh(v62);
                    }

                    return;
                }
            }

            DialogResult dialogResult = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(69879), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(119320), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(119324));
            Singletons.StatusBar.bbij(Singletons.ConstantLookup.ConstantLookup2(119328), Singletons.SharedInstanceHolder276.iida(), Singletons.SharedInstanceHolder258.ihzq(), (long)Singletons.ConstantLookup.ConstantLookup2(119332));
        }
    }
}
