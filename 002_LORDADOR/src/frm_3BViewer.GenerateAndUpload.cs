/*
 * Fills a summary grid with five label rows and handles the buttons, keys and grid clicks that
 * move a return file through upload, status query and signed upload. Each upload entry point runs
 * the same four-field guard, asks for confirmation, checks HasUploadPending and calls a remote
 * routine that returns a numeric result and a reference ID through an out parameter. Only when
 * both pass does GstFilingReportBuilder record the upload and the later status. The check methods
 * overwrite the shared fields gstrDataSet, filingStatus, caxi and caxl, so whichever ran last
 * decides what those fields hold. Progress is shown by opening the status bar with bbnh/bbik/bbil
 * and closing it with bbnj.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3BViewer : Form
    {
        #region Region for_Form_Events

        private void BuildSummaryCounts()
        {
            // The row collection is fetched again from cayc before each of the five rows, so each
            // add goes to whatever collection ioay returns for that grid at that moment.
            DataGridViewRowCollection rows = SharedHolder408.ioay(cayc);
            // The array length comes from a lookup, and five indices are then written. If that
            // lookup returns fewer slots than the highest index used, the runtime throws
            // IndexOutOfRangeException.
            object[] firstRow = new object[ConstantLookup.ConstantLookup2(779588)];
            // Only the first cell differs between the five rows: the label keys are 828669,
            // 828732, 828759, 143116 and 143133. The other four cells of every row all come from
            // key 65568.
            firstRow[ConstantLookup.ConstantLookup2(779592)] = StringTable.LookupString(828669);
            firstRow[ConstantLookup.ConstantLookup2(779596)] = StringTable.LookupString(65568);
            firstRow[ConstantLookup.ConstantLookup2(779600)] = StringTable.LookupString(65568);
            firstRow[ConstantLookup.ConstantLookup2(779604)] = StringTable.LookupString(65568);
            firstRow[ConstantLookup.ConstantLookup2(779608)] = StringTable.LookupString(65568);
            // The rows reach the grid in call order, so reordering these five blocks reorders the
            // summary rows.
            InstanceHolder38713.gyoy(rows, firstRow);

            rows = SharedHolder408.ioay(cayc);
            object[] secondRow = new object[ConstantLookup.ConstantLookup2(779612)];
            secondRow[ConstantLookup.ConstantLookup2(779616)] = StringTable.LookupString(828732);
            secondRow[ConstantLookup.ConstantLookup2(779620)] = StringTable.LookupString(65568);
            secondRow[ConstantLookup.ConstantLookup2(779624)] = StringTable.LookupString(65568);
            secondRow[ConstantLookup.ConstantLookup2(779628)] = StringTable.LookupString(65568);
            secondRow[ConstantLookup.ConstantLookup2(779632)] = StringTable.LookupString(65568);
            InstanceHolder38713.gyoy(rows, secondRow);

            rows = SharedHolder408.ioay(cayc);
            object[] thirdRow = new object[ConstantLookup.ConstantLookup2(779636)];
            thirdRow[ConstantLookup.ConstantLookup2(779640)] = StringTable.LookupString(828759);
            thirdRow[ConstantLookup.ConstantLookup2(779644)] = StringTable.LookupString(65568);
            thirdRow[ConstantLookup.ConstantLookup2(779648)] = StringTable.LookupString(65568);
            thirdRow[ConstantLookup.ConstantLookup2(779652)] = StringTable.LookupString(65568);
            thirdRow[ConstantLookup.ConstantLookup2(779656)] = StringTable.LookupString(65568);
            InstanceHolder38713.gyoy(rows, thirdRow);

            rows = SharedHolder408.ioay(cayc);
            object[] fourthRow = new object[ConstantLookup.ConstantLookup2(779660)];
            fourthRow[ConstantLookup.ConstantLookup2(779664)] = StringTable.LookupString(143116);
            fourthRow[ConstantLookup.ConstantLookup2(779668)] = StringTable.LookupString(65568);
            fourthRow[ConstantLookup.ConstantLookup2(779672)] = StringTable.LookupString(65568);
            fourthRow[ConstantLookup.ConstantLookup2(779676)] = StringTable.LookupString(65568);
            fourthRow[ConstantLookup.ConstantLookup2(779680)] = StringTable.LookupString(65568);
            InstanceHolder38713.gyoy(rows, fourthRow);

            rows = SharedHolder408.ioay(cayc);
            object[] fifthRow = new object[ConstantLookup.ConstantLookup2(779684)];
            fifthRow[ConstantLookup.ConstantLookup2(779688)] = StringTable.LookupString(143133);
            fifthRow[ConstantLookup.ConstantLookup2(779692)] = StringTable.LookupString(65568);
            fifthRow[ConstantLookup.ConstantLookup2(779696)] = StringTable.LookupString(65568);
            fifthRow[ConstantLookup.ConstantLookup2(779700)] = StringTable.LookupString(65568);
            fifthRow[ConstantLookup.ConstantLookup2(779704)] = StringTable.LookupString(65568);
            InstanceHolder38713.gyoy(rows, fifthRow);
        }

        /// <summary>
        /// Clicking Close, clicking Back and a matching key press all end in the same
        /// WindowParser.gtzr call on this form.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnBackKeyDown(object sender, KeyEventArgs e)
        {
            // The key from the event args is cast to int and compared with lookup 779708. Any
            // other key does nothing.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(779708))
            {
                WindowParser.gtzr(this);
            }
        }

        private void OnBackClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnCloseKeyDown(object sender, KeyEventArgs e)
        {
            // This handler compares against lookup 779712, a different key from OnBackKeyDown's
            // 779708, so the two handlers can react to different keys.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(779712))
            {
                WindowParser.gtzr(this);
            }
        }

        private void OnSubmitClick(object sender, EventArgs e)
        {
            // When GlobalVariable.IsDemo is set, the result of Singleton3214.itml is shown through
            // SelfHolder140.ifbh, and the method returns before any file state is read.
            if (GlobalVariable.IsDemo)
            {
                SelfHolder140.ifbh(Singleton3214.itml());
                return;
            }

            // fileState is tested against two lookups in turn. The first match runs its path and
            // returns, and a value matching neither does nothing.
            int fileState = TextNormalizer.jnpd(StringTable.LookupString(828870));

            if (fileState == ConstantLookup.ConstantLookup2(779716))
            {
                SubmitReturnDetails();
                return;
            }

            if (fileState == ConstantLookup.ConstantLookup2(779720))
            {
                ValidateAndConfirmUpload();
            }
        }

        /// <summary>
        /// This confirm path uploads through Sentinel0382.hhtl into caxn. It records fixed status
        /// values, where the generate paths query the portal for a status.
        /// </summary>
        private void ValidateAndConfirmUpload()
        {
            // value is reassigned before every gsqh call because it is passed by ref, so each call
            // gets a freshly read glvw or hblp value.
            int value = Marker3943.glvw();
            // The guard runs only when the gsqh string matches lookup 65611. caxe, caxg, caxf and
            // caxh are then tested against key 65568 in that order. The first hit shows message
            // 828889, calls gtzr on the form and returns, so the confirmation dialog never
            // appears.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder0998.gsqh(ref value), StringTable.LookupString(65611)))
            {
                if (InstanceHolder27612.IsPrimarySource(caxe, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxg, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxf, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxh, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
            }

            // The ggcm dialog result is cast to int and compared with lookup 779728. Any other
            // answer ends the method with no upload.
            if ((int)YoungEmber.ggcm(StringTable.LookupString(828958), StringTable.LookupString(829208), (MessageBoxButtons)ConstantLookup.ConstantLookup2(779724)) == ConstantLookup.ConstantLookup2(779728))
            {
                string folderPath;
                // If glvw is at or above lookup 779732, the folder is the gsqh string by itself.
                // Below it, hcjl joins the key 65568 string in front of that string.
                if (Marker3943.glvw() >= ConstantLookup.ConstantLookup2(779732))
                {
                    value = Marker3943.glvw();
                    folderPath = SingletonHolder0998.gsqh(ref value);
                }
                else
                {
                    string prefix = StringTable.LookupString(65568);
                    value = Marker3943.glvw();
                    folderPath = SingletonHolder36011.hcjl(prefix, SingletonHolder0998.gsqh(ref value));
                }
                // The file name part comes from hblp through gsqh and is joined onto folderPath.
                // The two parts are built from different sources, so both must be valid for the
                // path to resolve.
                value = SingletonHolder0599.hblp();
                string filePath = SingletonHolder36011.hcjl(folderPath, SingletonHolder0998.gsqh(ref value));

                if (Sentinel0382.hhtl(caxn, filePath, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(779736) != 0))
                {
                    // caxn.res is shown on both the success and the failure branch, so its text
                    // reaches the user whatever hhtl returns.
                    Sentinel4092.gptd(caxn.res);
                    string referenceId = SingletonHolder2224.jdci(caxn.RefrenceID);

                    // Report entries are written only when the jdci form of caxn.RefrenceID passes
                    // this check against the empty string. Otherwise the method ends after the
                    // message.
                    if (InstanceHolder27612.IsPrimarySource(referenceId, string.Empty))
                    {
                        // The timestamp is derived from the current session key. The same key is
                        // passed again to the builder.
                        string timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                        // Every builder in this form is built from iida, ihzq, the session key and
                        // hbvv. The last argument is ifsr everywhere except SendFileToPortal.
                        GstFilingReportBuilder builder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());

                        // czcx records the reference ID, the timestamp, key 57959 and the
                        // ReturnType name cast from lookup 779740. czcq then stores the fixed
                        // lookups 65617 and 73142 rather than a queried status.
                        builder.czcx(referenceId, timestamp, StringTable.LookupString(57959), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779740)).ToString(), "", StringTable.LookupString(65617));
                        builder.czcq(referenceId, StringTable.LookupString(65617), StringTable.LookupString(73142));
                        return;
                    }
                }
                else
                {
                    Sentinel4092.gptd(caxn.res);
                }
            }
        }

        /// <summary>
        /// No code runs from this handler when the form loads.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Apart from two points, this is the same flow as SubmitReturnDetails. Here the status bar
        /// closes after the status is recorded, and a failed HasUploadPending shows message 829832.
        /// </summary>
        private void OnGenerateClick(object sender, EventArgs e)
        {
            int value = Marker3943.glvw();
            if (SharedHolder1042.IsSecondarySource(SingletonHolder0998.gsqh(ref value), StringTable.LookupString(65611)))
            {
                if (InstanceHolder27612.IsPrimarySource(caxe, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxg, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxf, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxh, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
            }

            // Uses dialog text 829233, the same as SubmitReturnDetails. ValidateAndConfirmUpload
            // uses 828958.
            if ((int)YoungEmber.ggcm(StringTable.LookupString(829233), StringTable.LookupString(829208), (MessageBoxButtons)ConstantLookup.ConstantLookup2(779744)) == ConstantLookup.ConstantLookup2(779748))
            {
                // HasUploadPending reloads gstrDataSet and filingStatus as a side effect before
                // returning its answer.
                if (HasUploadPending())
                {
                    string referenceId = "";
                    // glgq is called with lookup 779752, and its result must exceed 779756 before
                    // any remote call is made. If it does not, the method ends with no message.
                    int authStatus = Marker1983.glgq(ConstantLookup.ConstantLookup2(779752));
                    string timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

                    if (authStatus > ConstantLookup.ConstantLookup2(779756))
                    {
                        value = Marker3943.glvw();
                        // jkjp receives value by ref together with key 73135 and gives the folder.
                        // The file name from hblp is appended next.
                        string folderPath = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
                        value = SingletonHolder0599.hblp();
                        string filePath = SingletonHolder36011.hcjl(folderPath, SingletonHolder0998.gsqh(ref value));
                        int result = SingletonHolder752.hjej(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), filePath, Marker3943.glvw(), SingletonHolder0599.hblp(), timestamp, out referenceId);

                        if (result > ConstantLookup.ConstantLookup2(779760))
                        {
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(referenceId), string.Empty))
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(599069));
                                Singletons.StatusBar.bbil(StringTable.LookupString(829483));
                                GstFilingReportBuilder builder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                builder.czcx(referenceId, timestamp, StringTable.LookupString(57959), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779764)).ToString(), "", StringTable.LookupString(65568));
                                timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(504332));
                                Singletons.StatusBar.bbil(StringTable.LookupString(829556));
                                LORDADOR.selvinex.GSTNResultOfStatusInfo statusInfo = Tag120.gzbc(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), filePath, referenceId, "", timestamp, out result);
                                // The status text goes through ilwz, then gjwa, then ghlr. The
                                // comparisons below pass their lookups through ghls, so both sides
                                // are shaped by InstanceHolder19710 before being compared.
                                string status = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusInfo)));

                                if (result > ConstantLookup.ConstantLookup2(779768))
                                {
                                    // czcq receives both ayyk(status) and the raw status. ayyp
                                    // then runs with no arguments.
                                    builder.czcq(referenceId, TextNormalizer.ayyk(status), status);
                                    TextNormalizer.ayyp();
                                    Singletons.StatusBar.bbnj();

                                    // There are three outcomes. Key 73142 shows message 829611,
                                    // keys 109940 or 73218 show 829664, and any other status
                                    // builds an error message from statusInfo.
                                    if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(829611), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779772), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779776));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(829664), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779784));
                                    }
                                    else
                                    {
                                        // guvi(gxto(statusInfo)) is checked for null before hdgx
                                        // and gtkm read it. When it is null, both parts become
                                        // empty strings and the message still shows, with blanks
                                        // around keys 829763 and 504715.
                                        string errorCode = GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo)) != null ? Singleton2416.hdgx(GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo))) : "";
                                        string errorMessage = GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo)) != null ? SingletonHolder35110.gtkm(GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo))) : "";
                                        SingletonHolder0436.ShowMessage(Singleton2515.gduk(StringTable.LookupString(829763), errorCode, StringTable.LookupString(504715), errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779792));
                                    }
                                    // cazj runs after whichever message was shown, but only when
                                    // the status query passed.
                                    cazj();
                                }
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // The status bar is closed before message 829832, so the dialog is not shown
                    // over an open progress display.
                    Singletons.StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(829832), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779800));
                }
            }
        }

        /// <summary>
        /// Matches OnGenerateClick except that the status bar closes before the record is written,
        /// and a failed HasUploadPending shows message 504187.
        /// </summary>
        private void SubmitReturnDetails()
        {
            int value = Marker3943.glvw();
            // Same four-field guard as the other upload entry points. The first of caxe, caxg,
            // caxf, caxh that matches key 65568 ends the method and closes the form.
            if (SharedHolder1042.IsSecondarySource(SingletonHolder0998.gsqh(ref value), StringTable.LookupString(65611)))
            {
                if (InstanceHolder27612.IsPrimarySource(caxe, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxg, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxf, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
                if (InstanceHolder27612.IsPrimarySource(caxh, StringTable.LookupString(65568)))
                {
                    Sentinel4092.gptd(StringTable.LookupString(828889));
                    WindowParser.gtzr(this);
                    return;
                }
            }

            if ((int)YoungEmber.ggcm(StringTable.LookupString(829233), StringTable.LookupString(829208), (MessageBoxButtons)ConstantLookup.ConstantLookup2(779804)) == ConstantLookup.ConstantLookup2(779808))
            {
                // A false result skips every remote call and goes to message 504187.
                if (HasUploadPending())
                {
                    string referenceId = "";
                    int authStatus = Marker1983.glgq(ConstantLookup.ConstantLookup2(779812));
                    string timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

                    if (authStatus > ConstantLookup.ConstantLookup2(779816))
                    {
                        value = Marker3943.glvw();
                        string folderPath = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
                        value = SingletonHolder0599.hblp();
                        string filePath = SingletonHolder36011.hcjl(folderPath, SingletonHolder0998.gsqh(ref value));
                        int result = SingletonHolder752.hjej(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), filePath, Marker3943.glvw(), SingletonHolder0599.hblp(), timestamp, out referenceId);

                        if (result > ConstantLookup.ConstantLookup2(779820))
                        {
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(referenceId), string.Empty))
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(599069));
                                Singletons.StatusBar.bbil(StringTable.LookupString(829483));
                                GstFilingReportBuilder builder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                builder.czcx(referenceId, timestamp, StringTable.LookupString(57959), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779824)).ToString(), "", StringTable.LookupString(65568));
                                timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(504332));
                                Singletons.StatusBar.bbil(StringTable.LookupString(829556));
                                LORDADOR.selvinex.GSTNResultOfStatusInfo statusInfo = Tag120.gzbc(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), filePath, referenceId, "", timestamp, out result);
                                string status = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusInfo)));

                                if (result > ConstantLookup.ConstantLookup2(779828))
                                {
                                    // The status bar is closed here before czcq, which is the
                                    // reverse of the order in OnGenerateClick.
                                    Singletons.StatusBar.bbnj();
                                    builder.czcq(referenceId, TextNormalizer.ayyk(status), status);
                                    TextNormalizer.ayyp();

                                    if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(829611), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779836));
                                    }
                                    else if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(829664), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779844));
                                    }
                                    else
                                    {
                                        string errorCode = GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo)) != null ? Singleton2416.hdgx(GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo))) : "";
                                        string errorMessage = GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo)) != null ? SingletonHolder35110.gtkm(GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo))) : "";
                                        SingletonHolder0436.ShowMessage(Singleton2515.gduk(StringTable.LookupString(829763), errorCode, StringTable.LookupString(504715), errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779848), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779852));
                                    }
                                    // cazj follows the status message only on the path where the
                                    // status query passed.
                                    cazj();
                                }
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    Singletons.StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(504187), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779860));
                }
            }
        }

        private bool HasUploadPending()
        {
            // pending starts from lookup 779864 and is changed to lookup 779884 only when every
            // nested check passes.
            bool pending = ConstantLookup.ConstantLookup2(779864) != 0;
            // filingStatus is stored in a field and passed into gxqc. caxl is passed by ref, and
            // the ShouldEnable methods pass the same field.
            filingStatus = Sentinel097.goup();
            // This overwrites gstrDataSet. ShouldEnableUpload and ShouldEnableReview write the
            // same field, so whichever method ran last owns its contents.
            gstrDataSet = InstanceHolder693.gxqc(filingStatus, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779868)).ToString(), ref caxl);
            // A null data set, zero tables or a missing table leaves pending at its starting
            // value.
            if (gstrDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(gstrDataSet)) > ConstantLookup.ConstantLookup2(779872))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(504256)) != null)
                    {
                        // The table found with key 504256 must have more rows than lookup 779876
                        // before a row is read.
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(504256)))) > ConstantLookup.ConstantLookup2(779876))
                        {
                            // Reads the row at lookup index 779880 and its column with key 71584
                            // through gpbj and jilx, then compares the text with key 73142.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(504256))), ConstantLookup.ConstantLookup2(779880)), StringTable.LookupString(71584))), StringTable.LookupString(73142)))
                            {
                                pending = ConstantLookup.ConstantLookup2(779884) != 0;
                            }
                        }
                    }
                }
            }
            return pending;
        }

        private bool ShouldEnableUpload()
        {
            // enable starts from lookup 779888. caxi is refreshed from hjbz on every call before
            // being passed to jfyx.
            bool enable = ConstantLookup.ConstantLookup2(779888) != 0;
            caxi = SingletonHolder452.hjbz();
            // Key 57959 is passed to jfyx here, where ShouldEnableReview passes 498624. The rest
            // of the two methods differ only in their lookup keys and in the control they set.
            gstrDataSet = SingletonHolder1635.jfyx(caxi, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779892)).ToString(), StringTable.LookupString(57959), ref caxl);
            if (gstrDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(gstrDataSet)) > ConstantLookup.ConstantLookup2(779896))
                {
                    // The table looked up by key 451337 must exist and hold enough rows before the
                    // cell is read.
                    if (TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(451337)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(451337)))) > ConstantLookup.ConstantLookup2(779900))
                        {
                            // Unlike HasUploadPending, the cell is read with gxii using a numeric
                            // column from lookup 779908. The result is compared with key 65617.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(451337))), ConstantLookup.ConstantLookup2(779904)), ConstantLookup.ConstantLookup2(779908))), StringTable.LookupString(65617)))
                            {
                                enable = ConstantLookup.ConstantLookup2(779912) != 0;
                                // gphl is applied to cayi only on a full match. On any failed
                                // check cayi is left unchanged.
                                Sentinel2572.gphl(cayi, ConstantLookup.ConstantLookup2(779916) != 0);
                            }
                        }
                    }
                }
            }
            return enable;
        }

        private bool ShouldEnableReview()
        {
            bool enable = ConstantLookup.ConstantLookup2(779920) != 0;
            caxi = SingletonHolder452.hjbz();
            // Passes key 498624 to jfyx and reuses table key 451337, so both ShouldEnable methods
            // read the same table name from different data sets.
            gstrDataSet = SingletonHolder1635.jfyx(caxi, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779924)).ToString(), StringTable.LookupString(498624), ref caxl);
            if (gstrDataSet != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(gstrDataSet)) > ConstantLookup.ConstantLookup2(779928))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(451337)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(451337)))) > ConstantLookup.ConstantLookup2(779932))
                        {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(gstrDataSet), StringTable.LookupString(451337))), ConstantLookup.ConstantLookup2(779936)), ConstantLookup.ConstantLookup2(779940))), StringTable.LookupString(65617)))
                            {
                                enable = ConstantLookup.ConstantLookup2(779944) != 0;
                                // Sets cayl rather than cayi. When any check fails, cayl keeps its
                                // previous state.
                                Sentinel2572.gphl(cayl, ConstantLookup.ConstantLookup2(779948) != 0);
                            }
                        }
                    }
                }
            }
            return enable;
        }

        private void SignAndUpload()
        {
            string referenceId = "";
            // One timestamp is taken here and used for the signing call and all three builder
            // records.
            string timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(StringTable.LookupString(294257));

            // glgq(779952) must exceed 779956 before the PAN form is shown.
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(779952)) > ConstantLookup.ConstantLookup2(779956))
            {
                // The status bar is closed while PanNumberForm is shown and reopened with key
                // 52926 after it returns.
                Singletons.StatusBar.bbnj();
                // hbwl creates the form, halm passes it the iida and ihzq values, and ifbh shows
                // it. PanNumber is read only after ifbh returns.
                PanNumberForm panForm = SingletonHolder19311.hbwl();
                InstanceHolder41114.halm(panForm, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq());
                SelfHolder140.ifbh(panForm);
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                string panNumber = panForm.PanNumber;

                // A PAN value failing the check against "" shows message 615183 and ends the
                // method.
                if (InstanceHolder27612.IsPrimarySource(panNumber, ""))
                {
                    string filePath;
                    int value = Marker3943.glvw();
                    // The path is built the same way as in the generate paths: jkjp with key
                    // 73135, then the hblp name joined by hcjl.
                    string folderPath = InstanceHolder1688.jkjp(ref value, StringTable.LookupString(73135));
                    value = SingletonHolder0599.hblp();
                    filePath = SingletonHolder36011.hcjl(folderPath, SingletonHolder0998.gsqh(ref value));

                    // If caxo fails its check against "", the method ends with no message.
                    if (InstanceHolder27612.IsPrimarySource(caxo, ""))
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(614977));
                        Singletons.StatusBar.bbil(StringTable.LookupString(829891));
                        // Lookup 779960 is only a starting value; both branches below overwrite
                        // result.
                        int result = ConstantLookup.ConstantLookup2(779960);
                        // Amended returns go to igar with caxr and caxs each passed through hikl
                        // with gzxo(). Other returns go to hkph with caxp. Both take caxo, a sign
                        // type cast from a lookup, the PAN and the timestamp.
                        if (isAmended)
                        {
                            result = SharedInstanceHolder051.igar(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), filePath, Marker3943.glvw(), SingletonHolder0599.hblp(), Sentinel2553.hikl(Tag409.gzxo(), caxr), Sentinel2553.hikl(Tag409.gzxo(), caxs), caxo, (LORDADOR.selvinex.JSNSignType)ConstantLookup.ConstantLookup2(779964), panNumber, timestamp, out referenceId);
                        }
                        else
                        {
                            result = SingletonHolder12613.hkph(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), filePath, Marker3943.glvw(), SingletonHolder0599.hblp(), caxp, caxo, (LORDADOR.selvinex.JSNSignType)ConstantLookup.ConstantLookup2(779968), panNumber, timestamp, out referenceId);
                        }

                        if (result > ConstantLookup.ConstantLookup2(779972))
                        {
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.jdci(referenceId), string.Empty))
                            {
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbik(StringTable.LookupString(599069));
                                Singletons.StatusBar.bbil(StringTable.LookupString(829483));
                                GstFilingReportBuilder builder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), SelfHolder356.ifsr());
                                // Writes three records: czcx with key 498624 and key 65568 twice,
                                // czcq with keys 65617 and 73142, and czcr with the ReturnType
                                // cast from lookup 779980.
                                builder.czcx(referenceId, timestamp, StringTable.LookupString(498624), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779976)).ToString(), StringTable.LookupString(65568), StringTable.LookupString(65568));
                                builder.czcq(referenceId, StringTable.LookupString(65617), StringTable.LookupString(73142));
                                builder.czcr(referenceId, timestamp, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(779980)).ToString());
                                Singletons.StatusBar.bbnj();
                                // Message 829938 is shown after the status bar closes and before
                                // ayyp runs.
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(829938), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779984), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779988));
                                TextNormalizer.ayyp();
                                Singletons.StatusBar.bbnj();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    // The status bar is closed before message 615183 so the prompt is not shown
                    // over it.
                    Singletons.StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(615183), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(779992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(779996));
                }
            }
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a click where the value from ittu(e) equals gsbr(cayp) is handled; clicks
            // elsewhere are ignored.
            if (Singleton4123.ittu(e) == InstanceHolder16315.gsbr(cayp))
            {
                // Any exception from reading the cells or from SendFileToPortal closes the status
                // bar and shows ex.Message instead of propagating.
                try
                {
                    // All four values come from the same row of cayv, chosen by jaqp(e), using
                    // column keys 451177, 451241, 451262 and 451312.
                    string rowKey = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(cayv), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451177))));
                    string rowStatus = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(cayv), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451241))));
                    string referenceId = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(cayv), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451262))));
                    string filePath = InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(cayv), InstanceHolder2446.jaqp(e))), StringTable.LookupString(451312))));

                    // Only a row whose status matches key 72111 is sent.
                    if (SharedHolder1042.IsSecondarySource(rowStatus, StringTable.LookupString(72111)))
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(70968));
                        Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                        // SendFileToPortal opens and closes the status bar itself, and the bbnj
                        // after it closes whatever remains.
                        SendFileToPortal(referenceId, filePath);
                        Singletons.StatusBar.bbnj();
                    }
                }
                catch (Exception ex)
                {
                    Singletons.StatusBar.bbnj();
                    Sentinel4092.gptd(ex.Message);
                }
            }
        }

        /// <summary>
        /// Runs only the status query and its recording. There is no upload call here, so
        /// referenceId must already exist in the clicked row.
        /// </summary>
        private void SendFileToPortal(string referenceId, string filePath)
        {
            // The builder's last argument is hafc(ref GlobalVariable.Global_UserId), where the
            // other builders use ifsr.
            GstFilingReportBuilder builder = new GstFilingReportBuilder(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Sentinel4173.CurrentSessionKey(), SingletonHolder18511.hbvv(), LongFormatter.hafc(ref GlobalVariable.Global_UserId));
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(StringTable.LookupString(504277));

            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(780000)) > ConstantLookup.ConstantLookup2(780004))
            {
                // The starting value is replaced through the out parameter of gzbc.
                int result = ConstantLookup.ConstantLookup2(780008);
                string timestamp = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(504332));
                Singletons.StatusBar.bbil(StringTable.LookupString(829556));
                LORDADOR.selvinex.GSTNResultOfStatusInfo statusInfo = Tag120.gzbc(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), filePath, referenceId, "", timestamp, out result);
                string status = InstanceHolder19710.ghlr(InstanceHolder14811.gjwa(Holder306.ilwz(statusInfo)));

                if (result > ConstantLookup.ConstantLookup2(780012))
                {
                    Singletons.StatusBar.bbnh();
                    Singletons.StatusBar.bbik(StringTable.LookupString(504414));
                    Singletons.StatusBar.bbil(StringTable.LookupString(829975));
                    Singletons.StatusBar.bbnj();
                    // Records ayyk(status) and the raw status, then ayyp runs, in the same order
                    // as the generate paths.
                    builder.czcq(referenceId, TextNormalizer.ayyk(status), status);
                    TextNormalizer.ayyp();

                    // Same three-way choice as the generate paths: key 73142 shows 829611, keys
                    // 109940 or 73218 show 829664, and any other status shows an error built from
                    // statusInfo.
                    if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73142))))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(829611), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(780016), (MessageBoxIcon)ConstantLookup.ConstantLookup2(780020));
                    }
                    else if (SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(109940))) || SharedHolder1042.IsSecondarySource(status, InstanceHolder19710.ghls(StringTable.LookupString(73218))))
                    {
                        SingletonHolder0436.ShowMessage(StringTable.LookupString(829664), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(780024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(780028));
                    }
                    else
                    {
                        // As elsewhere, a null guvi(gxto(statusInfo)) gives empty code and message
                        // parts rather than throwing.
                        string errorCode = GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo)) != null ? Singleton2416.hdgx(GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo))) : "";
                        string errorMessage = GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo)) != null ? SingletonHolder35110.gtkm(GraphCursor.guvi(InstanceHolder11414.gxto(statusInfo))) : "";
                        SingletonHolder0436.ShowMessage(Singleton2515.gduk(StringTable.LookupString(829763), errorCode, StringTable.LookupString(504715), errorMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(780032), (MessageBoxIcon)ConstantLookup.ConstantLookup2(780036));
                    }
                }
                // Runs whether or not the status query passed.
                Singletons.StatusBar.bbnj();
            }
            Singletons.StatusBar.bbnj();
        }

        private void OnSignClick(object sender, EventArgs e)
        {
            // choice comes from lookup 780048 and is compared with lookup 780052. SignAndUpload
            // runs only when the two lookups are equal.
            int choice = ConstantLookup.ConstantLookup2(780048);
            if (choice == ConstantLookup.ConstantLookup2(780052))
            {
                SignAndUpload();
                return;
            }
        }

        #endregion

        /// <summary>
        /// caxt is released through hjll only when disposing is true and caxt is not null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (caxt != null)
                {
                    SingletonHolder16613.hjll(caxt);
                }
            }
            // Holder001.ijen runs on every call, with disposing either true or false, after caxt
            // has been handled.
            Holder001.ijen(this, disposing);
        }
    }
}
