/*
 * Exports the three grids cacr, cadb and cacz into one saved workbook and then reopens that file
 * through Excel COM interop. It also runs the payment query and report rebuild, opens a monthwise
 * payment form, updates cadf when the tab changes, and builds the form's controls. The status bar
 * calls surround the long handlers. ExportToExcel, ProcessPayments and ShowReport run only as
 * click handlers that InitializeComponent attaches to the buttons cadc, cadd and cadf.
 */
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class ConsolidatedReport3b : System.Windows.Forms.Form
    {
        /// <summary>
        /// Export handler attached to cadc. The bbnj call at the end runs on every path: a
        /// cancelled dialog, a successful export, and a swallowed exception.
        /// </summary>
        private void ExportToExcel(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(384157));
            StatusBar.bbil(StringTable.LookupString(114449));
            SaveFileDialog saveDialog = InstanceHolder21611.gkbg();
            InstanceHolder3379.gagk(saveDialog, StringTable.LookupString(358537));
            // The export runs only when the dialog result equals the looked-up constant. Any other
            // result goes straight to the final status call.
            if ((int)InstanceHost373.gbpm(saveDialog) == ConstantLookup.ConstantLookup2(719356))
            {
                ReoGridControl exportGrid = SelfHolder129.ifal();
                Worksheet firstSheet = InstanceHolder14416.haxt(exportGrid);
                // The same five steps repeat for cacr, cadb and cacz in that order. Each step
                // takes a worksheet from its grid, applies a looked-up setting, names the sheet
                // and passes it with exportGrid to hkgv. The second and third names come from the
                // same table keys used for their gaim lookups.
                firstSheet = SelfHolder351.ifsh(cacr, ConstantLookup.ConstantLookup2(719360), ConstantLookup.ConstantLookup2(719364), null);
                Sentinel3943.hivx(cacr, ConstantLookup.ConstantLookup2(719368));
                InstanceHolder482.gjoi(firstSheet, StringTable.LookupString(795368));
                SingletonHolder01811.hkgv(exportGrid, firstSheet);
                Worksheet secondSheet = InstanceHolder3649.gaim(exportGrid, StringTable.LookupString(795415));
                secondSheet = SelfHolder351.ifsh(cadb, ConstantLookup.ConstantLookup2(719372), ConstantLookup.ConstantLookup2(719376), null);
                Sentinel3943.hivx(cadb, ConstantLookup.ConstantLookup2(719380));
                InstanceHolder482.gjoi(secondSheet, StringTable.LookupString(795415));
                SingletonHolder01811.hkgv(exportGrid, secondSheet);
                Worksheet thirdSheet = InstanceHolder3649.gaim(exportGrid, StringTable.LookupString(791878));
                thirdSheet = SelfHolder351.ifsh(cacz, ConstantLookup.ConstantLookup2(719384), ConstantLookup.ConstantLookup2(719388), null);
                Sentinel3943.hivx(cacz, ConstantLookup.ConstantLookup2(719392));
                InstanceHolder482.gjoi(thirdSheet, StringTable.LookupString(791878));
                SingletonHolder01811.hkgv(exportGrid, thirdSheet);
                Sentinel3943.hivx(exportGrid, ConstantLookup.ConstantLookup2(719396));
                // Writes the file to the path the dialog returned. Excel opens this same path just
                // below, so the save must finish before the interop block starts.
                SingletonHolder0107.gidw(exportGrid, InstanceHolder3199.gafa(saveDialog), (FileFormat)ConstantLookup.ConstantLookup2(719400));
                // These are declared null outside the try so that the catch can tell whether Excel
                // or the workbook was ever created.
                Microsoft.Office.Interop.Excel.Application excelApp = null;
                Microsoft.Office.Interop.Excel.Workbook workbook = null;
                try
                {
                    // Creates the COM object from a class id read from the string table and casts
                    // it to the interop Application.
                    excelApp = (Microsoft.Office.Interop.Excel.Application)InstanceHolder270.idod(InstanceHolder288.idpn(new Guid(StringTable.LookupString(148191))));
                    // Workbooks.Open takes the file name followed by fifteen optional arguments,
                    // and each one is passed as Type.Missing.
                    workbook = SingletonHolder14511.hefv(InstanceHolder252.idmt(excelApp), InstanceHolder3199.gafa(saveDialog), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    SingletonHolder20421.ggtc(workbook);
                    SingletonHolder0479.hbkr(workbook, ConstantLookup.ConstantLookup2(719404) != 0, Type.Missing, Type.Missing);
                    SingletonHolder1103.jccx(SharedHolder3512.hhkz(excelApp));
                    SingletonHolder1103.jccx(excelApp);
                    // The workbook is released before the application that owns it.
                    ReleaseComObject(workbook);
                    ReleaseComObject(excelApp);
                    // Nulling excelApp here matters if the status or message calls below throw.
                    // The catch then sees null and does not release the objects a second time.
                    excelApp = null;
                    PathHandler.gube();
                    StatusBar.bbnj();
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(719408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(719412));
                }
                catch (Exception)
                {
                    // Exceptions are swallowed without a message. Cleanup runs only if Excel was
                    // created. The inner try makes sure a failing jccx still lets the releases
                    // happen.
                    if (excelApp != null)
                    {
                        try
                        {
                            SingletonHolder1103.jccx(excelApp);
                        }
                        catch (Exception)
                        {
                        }
                        if (workbook != null)
                        {
                            ReleaseComObject(workbook);
                        }
                        ReleaseComObject(excelApp);
                    }
                }
            }
            StatusBar.bbnj();
        }

        /// <summary>
        /// Passes the object to igwu. Assigning null only clears this method's copy of the
        /// reference, not the caller's variable.
        /// </summary>
        private void ReleaseComObject(object comObject)
        {
            try
            {
                SharedInstanceHolder129.igwu(comObject);
                comObject = null;
            }
            catch (Exception ex)
            {
                comObject = null;
                // A failed release is not rethrown. A message built from a table string and the
                // exception goes to gptd instead.
                Sentinel4092.gptd(SingletonHolder36011.hcjl(StringTable.LookupString(360628), DataRowGetter.gvlw(ex)));
            }
        }

        /// <summary>
        /// Payment handler attached to cadd.
        /// </summary>
        private void ProcessPayments(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(71368));
            StatusBar.bbil(StringTable.LookupString(52926));
            ArrayList parameters = SingletonHolder22510.gtam();
            // Six slots alternate table strings with the fields cacg, cach and caci. ghus turns
            // them into a single string.
            object[] parts = new object[ConstantLookup.ConstantLookup2(719416)];
            parts[ConstantLookup.ConstantLookup2(719420)] = StringTable.LookupString(795472);
            parts[ConstantLookup.ConstantLookup2(719424)] = cacg;
            parts[ConstantLookup.ConstantLookup2(719428)] = StringTable.LookupString(795563);
            parts[ConstantLookup.ConstantLookup2(719432)] = cach;
            parts[ConstantLookup.ConstantLookup2(719436)] = StringTable.LookupString(795596);
            parts[ConstantLookup.ConstantLookup2(719440)] = caci;
            // A null result becomes an empty string, so the list always receives a non-null entry.
            string parameter = InstanceHolder30510.ghus(parts) ?? "";
            SingletonHolder1014.jftr(parameters, parameter);
            // caca is passed by ref so that the call can fill it. When the call returns false,
            // caca's text is shown.
            if (!Singleton2516.hdhs(InstanceHolder02911.gwgc(), parameters, ref caca))
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(caca), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(719444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(719448));
            }
            // The rebuild steps run in this fixed order whether or not hdhs succeeded.
            LoadTaxData();
            ResolveDataState();
            InitializeSheet();
            ApplyCellSettings();
            WriteYearlyTotals();
            ConfigureWorksheet();
            SetStaticLabels();
            WriteReportTotals();
            SetupGrid();
            BuildInterStateSummary();
            StatusBar.bbnj();
            SingletonHolder0436.ShowMessage(StringTable.LookupString(795625), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(719452), (MessageBoxIcon)ConstantLookup.ConstantLookup2(719456));
        }

        private void ShowReport(object sender, EventArgs e)
        {
            // Builds the payment form, hands it five values from static getters, and shows it
            // through ifbh.
            ConsolidatePaymentoftax_Monthwise paymentForm = SingletonHolder2187.gckq();
            InstanceHost175.gbag(paymentForm, SingletonHolder0599.hblp(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm());
            SelfHolder140.ifbh(paymentForm);
        }

        private void TabChanged(object sender, EventArgs e)
        {
            // cadf gets true only when caco's index value equals the looked-up constant. cadf is
            // the button wired to ShowReport.
            SingletonHolder3259.gmxx(cadf, InstanceHolder1906.jamh(caco) == ConstantLookup.ConstantLookup2(719460));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // cack is handed to hjll only when disposing is true and the field is non-null. The
            // base call below runs in both cases.
            if (disposing)
            {
                if (cack != null)
                {
                    SingletonHolder16613.hjll(cack);
                }
            }
            Holder001.ijen(this, disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder38318.grld(SingletonHolder17110.gsvw(typeof(ConsolidatedReport3b).TypeHandle));
            this.cacl = Token0812.gqaj();
            this.cacm = InstanceHolder15516.hayp();
            this.caco = Singleton0596.hcsj();
            this.cacp = SingletonHolder0119.hbhp();
            this.cacr = SelfHolder129.ifal();
            this.cada = SingletonHolder0119.hbhp();
            this.cadb = SelfHolder129.ifal();
            this.cacq = SingletonHolder0119.hbhp();
            this.cacz = SelfHolder129.ifal();
            this.cacs = InstanceHolder15516.hayp();
            this.cact = InstanceHolder15516.hayp();
            this.cacu = InstanceHolder15516.hayp();
            this.cacv = InstanceHolder15516.hayp();
            this.cacw = InstanceHolder15516.hayp();
            this.cacx = InstanceHolder15516.hayp();
            this.cacy = InstanceHolder15516.hayp();
            this.cade = InstanceHolder15516.hayp();
            this.cadf = Sentinel229.iybr();
            this.cadd = Sentinel229.iybr();
            this.cadc = Sentinel229.iybr();
            this.cacn = Sentinel229.iybr();
            Sentinel157.ixpj(this.cacl);
            Sentinel157.ixpj(this.caco);
            Sentinel157.ixpj(this.cacp);
            Sentinel157.ixpj(this.cada);
            Sentinel157.ixpj(this.cacq);
            Sentinel157.ixpi(this);
            Holder235.ikxj(Holder253.ilav(this.cacl), this.cadf);
            Holder235.ikxj(Holder253.ilav(this.cacl), this.cadd);
            Holder235.ikxj(Holder253.ilav(this.cacl), this.cadc);
            Holder235.ikxj(Holder253.ilav(this.cacl), this.cacm);
            Holder235.ikxj(Holder253.ilav(this.cacl), this.cacn);
            InstanceHolder23613.gyda(this.cacl, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(719464));
            Singleton2673.iqgy(this.cacl, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719468), ConstantLookup.ConstantLookup2(719472)));
            Holder217.iktz(this.cacl, StringTable.LookupString(59358));
            Singleton0293.ionk(this.cacl, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719476), ConstantLookup.ConstantLookup2(719480)));
            Singleton2493.iqdo(this.cacl, ConstantLookup.ConstantLookup2(719484));
            SingletonHolder4157.gney(this.cacl, ConstantLookup.ConstantLookup2(719488) != 0);
            Tag283.gznu(this.cacm, ConstantLookup.ConstantLookup2(719492) != 0);
            InstanceHolder00410.grbj(this.cacm, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(719496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(719504), (byte)ConstantLookup.ConstantLookup2(719508)));
            SharedInstanceHolder1532.geti(this.cacm, SingletonHolder05217.gnws());
            Holder313.ilxn(this.cacm, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(719512));
            Singleton2673.iqgy(this.cacm, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719516), ConstantLookup.ConstantLookup2(719520)));
            Holder217.iktz(this.cacm, StringTable.LookupString(398897));
            Singleton0293.ionk(this.cacm, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719524), ConstantLookup.ConstantLookup2(719528)));
            Singleton2493.iqdo(this.cacm, ConstantLookup.ConstantLookup2(719532));
            InstanceHolder0109.ggxf(this.cacm, StringTable.LookupString(71218));
            MapBuilder.gtww(this.cacm, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(719536));
            Holder235.ikxj(Holder253.ilav(this.caco), this.cacp);
            Holder235.ikxj(Holder253.ilav(this.caco), this.cada);
            Holder235.ikxj(Holder253.ilav(this.caco), this.cacq);
            Singleton2673.iqgy(this.caco, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719540), ConstantLookup.ConstantLookup2(719544)));
            Holder217.iktz(this.caco, StringTable.LookupString(795670));
            InstanceHolder30112.gxbe(this.caco, ConstantLookup.ConstantLookup2(719548));
            Singleton0293.ionk(this.caco, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719552), ConstantLookup.ConstantLookup2(719556)));
            Singleton2493.iqdo(this.caco, ConstantLookup.ConstantLookup2(719560));
            Singleton2645.gdvk(this.caco, new System.EventHandler(this.TabChanged));
            Holder235.ikxj(Holder253.ilav(this.cacp), this.cacr);
            SingletonHolder16010.gsva(this.cacp, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719564), ConstantLookup.ConstantLookup2(719568)));
            Holder217.iktz(this.cacp, StringTable.LookupString(795701));
            Holder199.ikql(this.cacp, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(719572)));
            Singleton0293.ionk(this.cacp, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719576), ConstantLookup.ConstantLookup2(719580)));
            SingletonHolder37218.grkh(this.cacp, ConstantLookup.ConstantLookup2(719584));
            ComboLoader.gvhq(this.cacp, StringTable.LookupString(795718));
            Token0702.gpzn(this.cacp, ConstantLookup.ConstantLookup2(719588) != 0);
            InstanceHolder0306.jhuq(this.cacp, new System.EventHandler(this.OnReportEventTwo));
            InstanceHolder3458.jkxj(this.cacr, InstanceHolder3794.iwhb());
            Sentinel1723.hidv(this.cacr, null);
            InstanceHolder23613.gyda(this.cacr, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(719592));
            SharedHolder1292.hgst(this.cacr, null);
            Singleton2673.iqgy(this.cacr, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719596), ConstantLookup.ConstantLookup2(719600)));
            Holder217.iktz(this.cacr, StringTable.LookupString(384267));
            SingletonHolder1163.jcdj(this.cacr, ConstantLookup.ConstantLookup2(719604) != 0);
            ReedDeltaHolder.hfhv(this.cacr, null);
            SingletonHolder03710.hdxf(this.cacr, null);
            SingletonHolder40310.hcmt(this.cacr, null);
            InstanceHolder19816.hbbx(this.cacr, ConstantLookup.ConstantLookup2(719608) != 0);
            Tag326.gzrc(this.cacr, ConstantLookup.ConstantLookup2(719612) != 0);
            InstanceHolder27913.gygi(this.cacr, ConstantLookup.ConstantLookup2(719616));
            InstanceHolder22912.gwvm(this.cacr, ConstantLookup.ConstantLookup2(719620) != 0);
            Singleton0293.ionk(this.cacr, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719624), ConstantLookup.ConstantLookup2(719628)));
            Singleton2493.iqdo(this.cacr, ConstantLookup.ConstantLookup2(719632));
            ComboLoader.gvhq(this.cacr, StringTable.LookupString(294479));
            Holder235.ikxj(Holder253.ilav(this.cada), this.cadb);
            SingletonHolder16010.gsva(this.cada, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719636), ConstantLookup.ConstantLookup2(719640)));
            Holder217.iktz(this.cada, StringTable.LookupString(352302));
            Holder199.ikql(this.cada, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(719644)));
            Singleton0293.ionk(this.cada, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719648), ConstantLookup.ConstantLookup2(719652)));
            SingletonHolder37218.grkh(this.cada, ConstantLookup.ConstantLookup2(719656));
            ComboLoader.gvhq(this.cada, StringTable.LookupString(795761));
            Token0702.gpzn(this.cada, ConstantLookup.ConstantLookup2(719660) != 0);
            InstanceHolder3458.jkxj(this.cadb, InstanceHolder3794.iwhb());
            Sentinel1723.hidv(this.cadb, null);
            InstanceHolder23613.gyda(this.cadb, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(719664));
            SharedHolder1292.hgst(this.cadb, null);
            Singleton2673.iqgy(this.cadb, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719668), ConstantLookup.ConstantLookup2(719672)));
            Holder217.iktz(this.cadb, StringTable.LookupString(795911));
            SingletonHolder1163.jcdj(this.cadb, ConstantLookup.ConstantLookup2(719676) != 0);
            ReedDeltaHolder.hfhv(this.cadb, null);
            SingletonHolder03710.hdxf(this.cadb, null);
            SingletonHolder40310.hcmt(this.cadb, null);
            InstanceHolder19816.hbbx(this.cadb, ConstantLookup.ConstantLookup2(719680) != 0);
            Tag326.gzrc(this.cadb, ConstantLookup.ConstantLookup2(719684) != 0);
            InstanceHolder27913.gygi(this.cadb, ConstantLookup.ConstantLookup2(719688));
            InstanceHolder22912.gwvm(this.cadb, ConstantLookup.ConstantLookup2(719692) != 0);
            Singleton0293.ionk(this.cadb, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719696), ConstantLookup.ConstantLookup2(719700)));
            Singleton2493.iqdo(this.cadb, ConstantLookup.ConstantLookup2(719704));
            ComboLoader.gvhq(this.cadb, StringTable.LookupString(294479));
            Holder235.ikxj(Holder253.ilav(this.cacq), this.cacz);
            SingletonHolder16010.gsva(this.cacq, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719708), ConstantLookup.ConstantLookup2(719712)));
            Holder217.iktz(this.cacq, StringTable.LookupString(795922));
            Holder199.ikql(this.cacq, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(719716)));
            Singleton0293.ionk(this.cacq, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719720), ConstantLookup.ConstantLookup2(719724)));
            SingletonHolder37218.grkh(this.cacq, ConstantLookup.ConstantLookup2(719728));
            ComboLoader.gvhq(this.cacq, StringTable.LookupString(791878));
            Token0702.gpzn(this.cacq, ConstantLookup.ConstantLookup2(719732) != 0);
            InstanceHolder3458.jkxj(this.cacz, InstanceHolder3794.iwhb());
            Sentinel1723.hidv(this.cacz, null);
            InstanceHolder23613.gyda(this.cacz, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(719736));
            SharedHolder1292.hgst(this.cacz, null);
            Singleton2673.iqgy(this.cacz, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719740), ConstantLookup.ConstantLookup2(719744)));
            Holder217.iktz(this.cacz, StringTable.LookupString(795939));
            SingletonHolder1163.jcdj(this.cacz, ConstantLookup.ConstantLookup2(719748) != 0);
            ReedDeltaHolder.hfhv(this.cacz, null);
            SingletonHolder03710.hdxf(this.cacz, null);
            SingletonHolder40310.hcmt(this.cacz, null);
            InstanceHolder19816.hbbx(this.cacz, ConstantLookup.ConstantLookup2(719752) != 0);
            Tag326.gzrc(this.cacz, ConstantLookup.ConstantLookup2(719756) != 0);
            InstanceHolder27913.gygi(this.cacz, ConstantLookup.ConstantLookup2(719760));
            InstanceHolder22912.gwvm(this.cacz, ConstantLookup.ConstantLookup2(719764) != 0);
            Singleton0293.ionk(this.cacz, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719768), ConstantLookup.ConstantLookup2(719772)));
            Singleton2493.iqdo(this.cacz, ConstantLookup.ConstantLookup2(719776));
            ComboLoader.gvhq(this.cacz, StringTable.LookupString(294479));
            Singleton3033.iqns(this.cacs, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(719780));
            Tag283.gznu(this.cacs, ConstantLookup.ConstantLookup2(719784) != 0);
            InstanceHolder3458.jkxj(this.cacs, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacs, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(719788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(719796), (byte)ConstantLookup.ConstantLookup2(719800)));
            SharedInstanceHolder1532.geti(this.cacs, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cacs, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719804), ConstantLookup.ConstantLookup2(719808)));
            Holder217.iktz(this.cacs, StringTable.LookupString(275613));
            Singleton0293.ionk(this.cacs, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719812), ConstantLookup.ConstantLookup2(719816)));
            Singleton2493.iqdo(this.cacs, ConstantLookup.ConstantLookup2(719820));
            ComboLoader.gvhq(this.cacs, StringTable.LookupString(795950));
            Tag283.gznu(this.cact, ConstantLookup.ConstantLookup2(719824) != 0);
            InstanceHolder3458.jkxj(this.cact, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cact, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(719828), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719832), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(719836), (byte)ConstantLookup.ConstantLookup2(719840)));
            SharedInstanceHolder1532.geti(this.cact, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cact, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719844), ConstantLookup.ConstantLookup2(719848)));
            Holder217.iktz(this.cact, StringTable.LookupString(227765));
            Singleton0293.ionk(this.cact, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719852), ConstantLookup.ConstantLookup2(719856)));
            Singleton2493.iqdo(this.cact, ConstantLookup.ConstantLookup2(719860));
            ComboLoader.gvhq(this.cact, StringTable.LookupString(237170));
            Tag283.gznu(this.cacu, ConstantLookup.ConstantLookup2(719864) != 0);
            InstanceHolder3458.jkxj(this.cacu, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacu, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(719868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(719876), (byte)ConstantLookup.ConstantLookup2(719880)));
            SharedInstanceHolder1532.geti(this.cacu, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cacu, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719884), ConstantLookup.ConstantLookup2(719888)));
            Holder217.iktz(this.cacu, StringTable.LookupString(294543));
            Singleton0293.ionk(this.cacu, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719892), ConstantLookup.ConstantLookup2(719896)));
            Singleton2493.iqdo(this.cacu, ConstantLookup.ConstantLookup2(719900));
            ComboLoader.gvhq(this.cacu, StringTable.LookupString(237197));
            Tag283.gznu(this.cacv, ConstantLookup.ConstantLookup2(719904) != 0);
            InstanceHolder3458.jkxj(this.cacv, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacv, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(719908), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719912), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(719916), (byte)ConstantLookup.ConstantLookup2(719920)));
            SharedInstanceHolder1532.geti(this.cacv, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cacv, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719924), ConstantLookup.ConstantLookup2(719928)));
            Holder217.iktz(this.cacv, StringTable.LookupString(294560));
            Singleton0293.ionk(this.cacv, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719932), ConstantLookup.ConstantLookup2(719936)));
            Singleton2493.iqdo(this.cacv, ConstantLookup.ConstantLookup2(719940));
            ComboLoader.gvhq(this.cacv, StringTable.LookupString(237170));
            Tag283.gznu(this.cacw, ConstantLookup.ConstantLookup2(719944) != 0);
            InstanceHolder3458.jkxj(this.cacw, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacw, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(719948), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719952), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(719956), (byte)ConstantLookup.ConstantLookup2(719960)));
            SharedInstanceHolder1532.geti(this.cacw, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cacw, new System.Drawing.Point(ConstantLookup.ConstantLookup2(719964), ConstantLookup.ConstantLookup2(719968)));
            Holder217.iktz(this.cacw, StringTable.LookupString(57972));
            Singleton0293.ionk(this.cacw, new System.Drawing.Size(ConstantLookup.ConstantLookup2(719972), ConstantLookup.ConstantLookup2(719976)));
            Singleton2493.iqdo(this.cacw, ConstantLookup.ConstantLookup2(719980));
            ComboLoader.gvhq(this.cacw, StringTable.LookupString(237197));
            Singleton3033.iqns(this.cacx, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(719984));
            Tag283.gznu(this.cacx, ConstantLookup.ConstantLookup2(719988) != 0);
            InstanceHolder3458.jkxj(this.cacx, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacx, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(719992), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(719996), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720000), (byte)ConstantLookup.ConstantLookup2(720004)));
            SharedInstanceHolder1532.geti(this.cacx, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cacx, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720008), ConstantLookup.ConstantLookup2(720012)));
            Holder217.iktz(this.cacx, StringTable.LookupString(57870));
            Singleton0293.ionk(this.cacx, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720016), ConstantLookup.ConstantLookup2(720020)));
            Singleton2493.iqdo(this.cacx, ConstantLookup.ConstantLookup2(720024));
            ComboLoader.gvhq(this.cacx, StringTable.LookupString(286701));
            Singleton3033.iqns(this.cacy, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(720028));
            Tag283.gznu(this.cacy, ConstantLookup.ConstantLookup2(720032) != 0);
            InstanceHolder3458.jkxj(this.cacy, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacy, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(720036), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(720040), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720044), (byte)ConstantLookup.ConstantLookup2(720048)));
            SharedInstanceHolder1532.geti(this.cacy, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.cacy, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720052), ConstantLookup.ConstantLookup2(720056)));
            Holder217.iktz(this.cacy, StringTable.LookupString(287658));
            Singleton0293.ionk(this.cacy, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720060), ConstantLookup.ConstantLookup2(720064)));
            Singleton2493.iqdo(this.cacy, ConstantLookup.ConstantLookup2(720068));
            ComboLoader.gvhq(this.cacy, StringTable.LookupString(287675));
            Tag283.gznu(this.cade, ConstantLookup.ConstantLookup2(720072) != 0);
            InstanceHolder00410.grbj(this.cade, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(720076), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(720080), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720084), (byte)ConstantLookup.ConstantLookup2(720088)));
            SharedInstanceHolder1532.geti(this.cade, SingletonHolder05217.gnws());
            Singleton2673.iqgy(this.cade, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720092), ConstantLookup.ConstantLookup2(720096)));
            Holder217.iktz(this.cade, StringTable.LookupString(471659));
            Singleton0293.ionk(this.cade, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720100), ConstantLookup.ConstantLookup2(720104)));
            Singleton2493.iqdo(this.cade, ConstantLookup.ConstantLookup2(720108));
            ComboLoader.gvhq(this.cade, StringTable.LookupString(795989));
            SingletonHolder3259.gmxx(this.cade, ConstantLookup.ConstantLookup2(720112) != 0);
            InstanceHolder3458.jkxj(this.cadf, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cadf, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(720116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(720120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720124), (byte)ConstantLookup.ConstantLookup2(720128)));
            SingletonHolder1714.jcvt(this.cadf, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720132));
            Singleton2673.iqgy(this.cadf, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720136), ConstantLookup.ConstantLookup2(720140)));
            Holder217.iktz(this.cadf, StringTable.LookupString(796000));
            Singleton0293.ionk(this.cadf, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720144), ConstantLookup.ConstantLookup2(720148)));
            Singleton2493.iqdo(this.cadf, ConstantLookup.ConstantLookup2(720152));
            ComboLoader.gvhq(this.cadf, StringTable.LookupString(796027));
            SelfInstanceHolder289.jmzn(this.cadf, ConstantLookup.ConstantLookup2(720156) != 0);
            SingletonHolder3259.gmxx(this.cadf, ConstantLookup.ConstantLookup2(720160) != 0);
            InstanceHolder0306.jhuq(this.cadf, new System.EventHandler(this.ShowReport));
            InstanceHolder3458.jkxj(this.cadd, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cadd, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(720164), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(720168), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720172), (byte)ConstantLookup.ConstantLookup2(720176)));
            InstanceHolder33612.gxeg(this.cadd, Marker4173.glxw());
            SingletonHolder1714.jcvt(this.cadd, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720180));
            Singleton2673.iqgy(this.cadd, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720184), ConstantLookup.ConstantLookup2(720188)));
            Holder217.iktz(this.cadd, StringTable.LookupString(471930));
            Singleton0293.ionk(this.cadd, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720192), ConstantLookup.ConstantLookup2(720196)));
            Singleton2493.iqdo(this.cadd, ConstantLookup.ConstantLookup2(720200));
            ComboLoader.gvhq(this.cadd, StringTable.LookupString(471953));
            SingletonHolder3828.gjhg(this.cadd, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720204));
            SelfInstanceHolder289.jmzn(this.cadd, ConstantLookup.ConstantLookup2(720208) != 0);
            InstanceHolder0306.jhuq(this.cadd, new System.EventHandler(this.ProcessPayments));
            InstanceHolder3458.jkxj(this.cadc, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cadc, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(720212), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(720216), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720220), (byte)ConstantLookup.ConstantLookup2(720224)));
            InstanceHolder33612.gxeg(this.cadc, SingletonHolder3468.gjee());
            SingletonHolder1714.jcvt(this.cadc, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720228));
            Singleton2673.iqgy(this.cadc, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720232), ConstantLookup.ConstantLookup2(720236)));
            Holder217.iktz(this.cadc, StringTable.LookupString(398646));
            Singleton0293.ionk(this.cadc, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720240), ConstantLookup.ConstantLookup2(720244)));
            Singleton2493.iqdo(this.cadc, ConstantLookup.ConstantLookup2(720248));
            ComboLoader.gvhq(this.cadc, StringTable.LookupString(462007));
            SingletonHolder3828.gjhg(this.cadc, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720252));
            SelfInstanceHolder289.jmzn(this.cadc, ConstantLookup.ConstantLookup2(720256) != 0);
            InstanceHolder0306.jhuq(this.cadc, new System.EventHandler(this.ExportToExcel));
            InstanceHolder3458.jkxj(this.cacn, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.cacn, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(720260), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(720264), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(720268), (byte)ConstantLookup.ConstantLookup2(720272)));
            InstanceHolder33612.gxeg(this.cacn, (System.Drawing.Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(398912)));
            SingletonHolder1714.jcvt(this.cacn, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720276));
            Singleton2673.iqgy(this.cacn, new System.Drawing.Point(ConstantLookup.ConstantLookup2(720280), ConstantLookup.ConstantLookup2(720284)));
            Holder217.iktz(this.cacn, StringTable.LookupString(277123));
            Singleton0293.ionk(this.cacn, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720288), ConstantLookup.ConstantLookup2(720292)));
            Singleton2493.iqdo(this.cacn, ConstantLookup.ConstantLookup2(720296));
            ComboLoader.gvhq(this.cacn, StringTable.LookupString(351741));
            SingletonHolder3828.gjhg(this.cacn, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(720300));
            SelfInstanceHolder289.jmzn(this.cacn, ConstantLookup.ConstantLookup2(720304) != 0);
            InstanceHolder0306.jhuq(this.cacn, new System.EventHandler(this.OnReportLoad));
            Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(720308), ConstantLookup.jnmp(720312)));
            Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(720316));
            Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(720320), ConstantLookup.ConstantLookup2(720324)));
            Holder235.ikxj(Holder253.ilau(this), this.cade);
            Holder235.ikxj(Holder253.ilau(this), this.cacx);
            Holder235.ikxj(Holder253.ilau(this), this.cacy);
            Holder235.ikxj(Holder253.ilau(this), this.cact);
            Holder235.ikxj(Holder253.ilau(this), this.cacu);
            Holder235.ikxj(Holder253.ilau(this), this.cacv);
            Holder235.ikxj(Holder253.ilau(this), this.cacw);
            Holder235.ikxj(Holder253.ilau(this), this.cacs);
            Holder235.ikxj(Holder253.ilau(this), this.caco);
            Holder235.ikxj(Holder253.ilau(this), this.cacl);
            Singleton3514.itou(this, (System.Drawing.Icon)InstanceHolder1836.jalr(resources, StringTable.LookupString(58018)));
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(720328) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(720332) != 0);
            Holder217.ikty(this, StringTable.LookupString(796054));
            Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(720336));
            Holder127.ikct(this, new System.EventHandler(this.HandleFormLoad));
            Holder019.ijhz(this.cacl, ConstantLookup.ConstantLookup2(720340) != 0);
            InstanceHolder21510.ghnd(this.cacl);
            Holder019.ijhz(this.caco, ConstantLookup.ConstantLookup2(720344) != 0);
            Holder019.ijhz(this.cacp, ConstantLookup.ConstantLookup2(720348) != 0);
            Holder019.ijhz(this.cada, ConstantLookup.ConstantLookup2(720352) != 0);
            Holder019.ijhz(this.cacq, ConstantLookup.ConstantLookup2(720356) != 0);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(720360) != 0);
            InstanceHolder21510.ghne(this);
        }
        #endregion
    }
}
