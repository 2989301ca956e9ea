/*
 * A form that shows a return period alongside values fetched through helper calls. A caller must
 * invoke SendOption after construction: only that call stores the year and month and fills the
 * boxes. Until then the fields stay zero and the boxes keep their layout defaults.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public class Frm_GenerateGSTR2 : Form
    {
        public Frm_GenerateGSTR2()
        {
            InitializeComponent();
        }

        private int monthId;

        private int financialYear;

        /// <summary>
        /// Stores both values before LoadDetails reads them, so calling it again refills every box
        /// for the new period.
        /// </summary>
        public void SendOption(int prmFinancialYear, int prmMonthid)
        {
            this.monthId = prmMonthid;
            this.financialYear = prmFinancialYear;
            LoadDetails();
        }

        private void LoadDetails()
        {
            txt_gstin.Text = A.fpn.begw();
            txtName.Text = A.gza.bhaq();
            // The month number goes through a helper to get the shown text, while the year is
            // shown as its raw number.
            txt_PeriodM.Text = A.ee.ndj(monthId);
            txt_PeriodY.Text = financialYear.ToString();
            // Cleared on each load, so text from an earlier period does not carry over.
            txtAgg.Text = "";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            A.dxz.bawp(this);
        }

        private void button4_Click(object sender, EventArgs e)
        {

        }

        private void button3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases components only when disposing is true, then passes the call on in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    A.edw.bbio(components);
                }
            }
            A.ead.bbba(this, disposing);
        }

        /// <summary>
        /// Builds and places the labels, boxes, group box and buttons; only button2, button3 and
        /// button4 get click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = A.dzd.baza();
            this.label2 = A.dzd.baza();
            this.label3 = A.dzd.baza();
            this.txt_gstin = A.eaf.bbbe();
            this.label4 = A.dzd.baza();
            this.txtName = A.eaf.bbbe();
            this.label5 = A.dzd.baza();
            this.txtAgg = A.eaf.bbbe();
            this.label6 = A.dzd.baza();
            this.label7 = A.dzd.baza();
            this.label8 = A.dzd.baza();
            this.groupBox1 = A.ero.bckg();
            this.txt_PeriodY = A.eaf.bbbe();
            this.txt_PeriodM = A.eaf.bbbe();
            this.button1 = A.dzr.bbac();
            this.button2 = A.dzr.bbac();
            this.button3 = A.dzr.bbac();
            this.button4 = A.dzr.bbac();
            A.dyp.baxy(this.groupBox1);
            A.dyp.baxx(this);
            A.ejv.bbuq(this.label1, Singletons.ConstantLookup.Get(179404) != 0);
            A.dxa.bauo(this.label1, A.eav.bbck());
            A.eea.bbiw(this.label1, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179408), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179412), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179416), (byte)Singletons.ConstantLookup.Get(179420)));
            A.egq.bbog(this.label1, A.gla.bfye());
            A.ejh.bbto(this.label1, new System.Drawing.Point(Singletons.ConstantLookup.Get(179424), Singletons.ConstantLookup.Get(179428)));
            A.ebt.bbei(this.label1, Singletons.StringTable.LookupString(187096));
            A.eit.bbsm(this.label1, new System.Drawing.Size(Singletons.ConstantLookup.Get(179432), Singletons.ConstantLookup.Get(179436)));
            A.eif.bbrk(this.label1, Singletons.ConstantLookup.Get(179440));
            A.jpo.bmic(this.label1, Singletons.StringTable.LookupString(201941));
            A.ejv.bbuq(this.label2, Singletons.ConstantLookup.Get(179444) != 0);
            A.dxa.bauo(this.label2, A.eav.bbck());
            A.eea.bbiw(this.label2, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179448), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179452), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179456), (byte)Singletons.ConstantLookup.Get(179460)));
            A.egq.bbog(this.label2, A.gla.bfye());
            A.ejh.bbto(this.label2, new System.Drawing.Point(Singletons.ConstantLookup.Get(179464), Singletons.ConstantLookup.Get(179468)));
            A.ebt.bbei(this.label2, Singletons.StringTable.LookupString(28173));
            A.eit.bbsm(this.label2, new System.Drawing.Size(Singletons.ConstantLookup.Get(179472), Singletons.ConstantLookup.Get(179476)));
            A.eif.bbrk(this.label2, Singletons.ConstantLookup.Get(179480));
            A.jpo.bmic(this.label2, Singletons.StringTable.LookupString(187130));
            A.ejv.bbuq(this.label3, Singletons.ConstantLookup.Get(179484) != 0);
            A.dxa.bauo(this.label3, A.eav.bbck());
            A.eea.bbiw(this.label3, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179488), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179492), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179496), (byte)Singletons.ConstantLookup.Get(179500)));
            A.egq.bbog(this.label3, A.ecw.bbgo());
            A.ejh.bbto(this.label3, new System.Drawing.Point(Singletons.ConstantLookup.Get(179504), Singletons.ConstantLookup.Get(179508)));
            A.ebt.bbei(this.label3, Singletons.StringTable.LookupString(26786));
            A.eit.bbsm(this.label3, new System.Drawing.Size(Singletons.ConstantLookup.Get(179512), Singletons.ConstantLookup.Get(179516)));
            A.eif.bbrk(this.label3, Singletons.ConstantLookup.Get(179520));
            A.jpo.bmic(this.label3, Singletons.StringTable.LookupString(85306));
            A.dxn.bavq(this.txt_gstin, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(179524));
            A.dxa.bauo(this.txt_gstin, A.edy.bbis());
            A.dwn.batm(this.txt_gstin, A.edy.bbis());
            A.ejw.bbus(this.txt_gstin, Singletons.ConstantLookup.Get(179528) != 0);
            A.eji.bbtq(this.txt_gstin, null);
            A.gxg.bgwy(this.txt_gstin, Singletons.ConstantLookup.Get(179532) != 0);
            A.eiu.bbso(this.txt_gstin, A.edy.bbis());
            A.ehs.bbqk(this.txt_gstin, A.eig.bbrm());
            A.ehe.bbpi(this.txt_gstin, A.ecw.bbgo());
            A.egq.bbog(this.txt_gstin, A.ecw.bbgo());
            A.egc.bbne(this.txt_gstin, "");
            A.efo.bbmc(this.txt_gstin, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(179536));
            A.efa.bbky(this.txt_gstin, Singletons.ConstantLookup.Get(179540) != 0);
            A.eem.bbjw(this.txt_gstin, A.edy.bbis());
            A.edk.bbhq(this.txt_gstin, A.edy.bbis());
            A.eci.bbfm(this.txt_gstin, A.ecw.bbgo());
            A.ebu.bbek(this.txt_gstin, null);
            A.ejh.bbto(this.txt_gstin, new System.Drawing.Point(Singletons.ConstantLookup.Get(179544), Singletons.ConstantLookup.Get(179548)));
            A.eas.bbce(this.txt_gstin, A.ebg.bbdg());
            A.lge.bppx(this.txt_gstin, Singletons.ConstantLookup.Get(179552) != 0);
            A.jpp.bmie(this.txt_gstin, Singletons.ConstantLookup.GetDouble(179556));
            A.hyt.bjao(this.txt_gstin, Singletons.ConstantLookup.Get(179564));
            A.gie.bfsm(this.txt_gstin, Singletons.ConstantLookup.GetDouble(179568));
            A.ebt.bbei(this.txt_gstin, Singletons.StringTable.LookupString(187185));
            A.ern.bcke(this.txt_gstin, Singletons.ConstantLookup.Get(179576) != 0);
            A.eae.bbbc(this.txt_gstin, Singletons.ConstantLookup.Get(179580) != 0);
            A.dzq.bbaa(this.txt_gstin, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(179584));
            A.dzc.bayy(this.txt_gstin, null);
            A.dyo.baxu(this.txt_gstin, null);
            A.dya.baws(this.txt_gstin, Singletons.ConstantLookup.Get(179588));
            A.dxm.bavo(this.txt_gstin, Singletons.ConstantLookup.Get(179592) != 0);
            A.dwz.baum(this.txt_gstin, Singletons.ConstantLookup.Get(179596) != 0);
            A.eit.bbsm(this.txt_gstin, new System.Drawing.Size(Singletons.ConstantLookup.Get(179600), Singletons.ConstantLookup.Get(179604)));
            A.eif.bbrk(this.txt_gstin, Singletons.ConstantLookup.Get(179608));
            A.ejv.bbuq(this.label4, Singletons.ConstantLookup.Get(179612) != 0);
            A.dxa.bauo(this.label4, A.eav.bbck());
            A.eea.bbiw(this.label4, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179616), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179620), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179624), (byte)Singletons.ConstantLookup.Get(179628)));
            A.egq.bbog(this.label4, A.ecw.bbgo());
            A.ejh.bbto(this.label4, new System.Drawing.Point(Singletons.ConstantLookup.Get(179632), Singletons.ConstantLookup.Get(179636)));
            A.ebt.bbei(this.label4, Singletons.StringTable.LookupString(187204));
            A.eit.bbsm(this.label4, new System.Drawing.Size(Singletons.ConstantLookup.Get(179640), Singletons.ConstantLookup.Get(179644)));
            A.eif.bbrk(this.label4, Singletons.ConstantLookup.Get(179648));
            A.jpo.bmic(this.label4, Singletons.StringTable.LookupString(187221));
            A.dxn.bavq(this.txtName, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(179652));
            A.dxa.bauo(this.txtName, A.edy.bbis());
            A.dwn.batm(this.txtName, A.edy.bbis());
            A.ejw.bbus(this.txtName, Singletons.ConstantLookup.Get(179656) != 0);
            A.eji.bbtq(this.txtName, null);
            A.gxg.bgwy(this.txtName, Singletons.ConstantLookup.Get(179660) != 0);
            A.eiu.bbso(this.txtName, A.edy.bbis());
            A.ehs.bbqk(this.txtName, A.eig.bbrm());
            A.ehe.bbpi(this.txtName, A.ecw.bbgo());
            A.egq.bbog(this.txtName, A.ecw.bbgo());
            A.egc.bbne(this.txtName, "");
            A.efo.bbmc(this.txtName, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(179664));
            A.efa.bbky(this.txtName, Singletons.ConstantLookup.Get(179668) != 0);
            A.eem.bbjw(this.txtName, A.edy.bbis());
            A.edk.bbhq(this.txtName, A.edy.bbis());
            A.eci.bbfm(this.txtName, A.ecw.bbgo());
            A.ebu.bbek(this.txtName, null);
            A.ejh.bbto(this.txtName, new System.Drawing.Point(Singletons.ConstantLookup.Get(179672), Singletons.ConstantLookup.Get(179676)));
            A.eas.bbce(this.txtName, A.ebg.bbdg());
            A.lge.bppx(this.txtName, Singletons.ConstantLookup.Get(179680) != 0);
            A.jpp.bmie(this.txtName, Singletons.ConstantLookup.GetDouble(179684));
            A.gie.bfsm(this.txtName, Singletons.ConstantLookup.GetDouble(179692));
            A.ebt.bbei(this.txtName, Singletons.StringTable.LookupString(187266));
            A.ern.bcke(this.txtName, Singletons.ConstantLookup.Get(179700) != 0);
            A.eae.bbbc(this.txtName, Singletons.ConstantLookup.Get(179704) != 0);
            A.dzq.bbaa(this.txtName, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(179708));
            A.dzc.bayy(this.txtName, null);
            A.dyo.baxu(this.txtName, null);
            A.dya.baws(this.txtName, Singletons.ConstantLookup.Get(179712));
            A.dxm.bavo(this.txtName, Singletons.ConstantLookup.Get(179716) != 0);
            A.dwz.baum(this.txtName, Singletons.ConstantLookup.Get(179720) != 0);
            A.eit.bbsm(this.txtName, new System.Drawing.Size(Singletons.ConstantLookup.Get(179724), Singletons.ConstantLookup.Get(179728)));
            A.eif.bbrk(this.txtName, Singletons.ConstantLookup.Get(179732));
            A.dxa.bauo(this.label5, A.eav.bbck());
            A.eea.bbiw(this.label5, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179736), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179740), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179744), (byte)Singletons.ConstantLookup.Get(179748)));
            A.egq.bbog(this.label5, A.ecw.bbgo());
            A.ejh.bbto(this.label5, new System.Drawing.Point(Singletons.ConstantLookup.Get(179752), Singletons.ConstantLookup.Get(179756)));
            A.ebt.bbei(this.label5, Singletons.StringTable.LookupString(104090));
            A.eit.bbsm(this.label5, new System.Drawing.Size(Singletons.ConstantLookup.Get(179760), Singletons.ConstantLookup.Get(179764)));
            A.eif.bbrk(this.label5, Singletons.ConstantLookup.Get(179768));
            A.jpo.bmic(this.label5, Singletons.StringTable.LookupString(187281));
            A.dxn.bavq(this.txtAgg, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(179772));
            A.dxa.bauo(this.txtAgg, A.edy.bbis());
            A.dwn.batm(this.txtAgg, A.edy.bbis());
            A.ejw.bbus(this.txtAgg, Singletons.ConstantLookup.Get(179776) != 0);
            A.eji.bbtq(this.txtAgg, null);
            A.gxg.bgwy(this.txtAgg, Singletons.ConstantLookup.Get(179780) != 0);
            A.eiu.bbso(this.txtAgg, A.edy.bbis());
            A.ehs.bbqk(this.txtAgg, A.eig.bbrm());
            A.ehe.bbpi(this.txtAgg, A.ecw.bbgo());
            A.egq.bbog(this.txtAgg, A.ecw.bbgo());
            A.egc.bbne(this.txtAgg, "");
            A.efo.bbmc(this.txtAgg, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(179784));
            A.efa.bbky(this.txtAgg, Singletons.ConstantLookup.Get(179788) != 0);
            A.eem.bbjw(this.txtAgg, A.edy.bbis());
            A.edk.bbhq(this.txtAgg, A.edy.bbis());
            A.eci.bbfm(this.txtAgg, A.ecw.bbgo());
            A.ebu.bbek(this.txtAgg, null);
            A.ejh.bbto(this.txtAgg, new System.Drawing.Point(Singletons.ConstantLookup.Get(179792), Singletons.ConstantLookup.Get(179796)));
            A.eas.bbce(this.txtAgg, A.ebg.bbdg());
            A.lge.bppx(this.txtAgg, Singletons.ConstantLookup.Get(179800) != 0);
            A.jpp.bmie(this.txtAgg, Singletons.ConstantLookup.GetDouble(179804));
            A.gie.bfsm(this.txtAgg, Singletons.ConstantLookup.GetDouble(179812));
            A.ebt.bbei(this.txtAgg, Singletons.StringTable.LookupString(187404));
            A.ern.bcke(this.txtAgg, Singletons.ConstantLookup.Get(179820) != 0);
            A.eae.bbbc(this.txtAgg, Singletons.ConstantLookup.Get(179824) != 0);
            A.dzq.bbaa(this.txtAgg, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(179828));
            A.hni.bids(this.txtAgg, Singletons.ConstantLookup.Get(179832) != 0);
            A.dzc.bayy(this.txtAgg, null);
            A.dyo.baxu(this.txtAgg, null);
            A.dya.baws(this.txtAgg, Singletons.ConstantLookup.Get(179836));
            A.dxm.bavo(this.txtAgg, Singletons.ConstantLookup.Get(179840) != 0);
            A.dwz.baum(this.txtAgg, Singletons.ConstantLookup.Get(179844) != 0);
            A.eit.bbsm(this.txtAgg, new System.Drawing.Size(Singletons.ConstantLookup.Get(179848), Singletons.ConstantLookup.Get(179852)));
            A.eif.bbrk(this.txtAgg, Singletons.ConstantLookup.Get(179856));
            A.ljg.bpwd(this.txtAgg, (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.Get(179860));
            A.dxa.bauo(this.label6, A.eav.bbck());
            A.eea.bbiw(this.label6, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179864), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179868), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179872), (byte)Singletons.ConstantLookup.Get(179876)));
            A.egq.bbog(this.label6, A.ecw.bbgo());
            A.ejh.bbto(this.label6, new System.Drawing.Point(Singletons.ConstantLookup.Get(179880), Singletons.ConstantLookup.Get(179884)));
            A.ebt.bbei(this.label6, Singletons.StringTable.LookupString(89852));
            A.eit.bbsm(this.label6, new System.Drawing.Size(Singletons.ConstantLookup.Get(179888), Singletons.ConstantLookup.Get(179892)));
            A.eif.bbrk(this.label6, Singletons.ConstantLookup.Get(179896));
            A.jpo.bmic(this.label6, Singletons.StringTable.LookupString(187417));
            A.dxa.bauo(this.label7, A.eav.bbck());
            A.eea.bbiw(this.label7, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179900), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179904), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179908), (byte)Singletons.ConstantLookup.Get(179912)));
            A.egq.bbog(this.label7, A.ecw.bbgo());
            A.ejh.bbto(this.label7, new System.Drawing.Point(Singletons.ConstantLookup.Get(179916), Singletons.ConstantLookup.Get(179920)));
            A.ebt.bbei(this.label7, Singletons.StringTable.LookupString(187438));
            A.eit.bbsm(this.label7, new System.Drawing.Size(Singletons.ConstantLookup.Get(179924), Singletons.ConstantLookup.Get(179928)));
            A.eif.bbrk(this.label7, Singletons.ConstantLookup.Get(179932));
            A.jpo.bmic(this.label7, Singletons.StringTable.LookupString(187449));
            A.ejv.bbuq(this.label8, Singletons.ConstantLookup.Get(179936) != 0);
            A.dxa.bauo(this.label8, A.eav.bbck());
            A.eea.bbiw(this.label8, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(179940), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(179944), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(179948), (byte)Singletons.ConstantLookup.Get(179952)));
            A.egq.bbog(this.label8, A.ecw.bbgo());
            A.ejh.bbto(this.label8, new System.Drawing.Point(Singletons.ConstantLookup.Get(179956), Singletons.ConstantLookup.Get(179960)));
            A.ebt.bbei(this.label8, Singletons.StringTable.LookupString(187468));
            A.eit.bbsm(this.label8, new System.Drawing.Size(Singletons.ConstantLookup.Get(179964), Singletons.ConstantLookup.Get(179968)));
            A.eif.bbrk(this.label8, Singletons.ConstantLookup.Get(179972));
            A.jpo.bmic(this.label8, Singletons.StringTable.LookupString(187479));
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.txt_PeriodY);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.txt_PeriodM);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.label3);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.txt_gstin);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.txtName);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.label4);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.txtAgg);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.label8);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.label6);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.label5);
            A.eez.bbkw(A.efn.bbma(this.groupBox1), this.label7);
            A.ejh.bbto(this.groupBox1, new System.Drawing.Point(Singletons.ConstantLookup.Get(179976), Singletons.ConstantLookup.Get(179980)));
            A.ebt.bbei(this.groupBox1, Singletons.StringTable.LookupString(28221));
            A.eit.bbsm(this.groupBox1, new System.Drawing.Size(Singletons.ConstantLookup.Get(179984), Singletons.ConstantLookup.Get(179988)));
            A.eif.bbrk(this.groupBox1, Singletons.ConstantLookup.Get(179992));
            A.dyb.bawu(this.groupBox1, Singletons.ConstantLookup.Get(179996) != 0);
            A.dxn.bavq(this.txt_PeriodY, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(180000));
            A.dxa.bauo(this.txt_PeriodY, A.edy.bbis());
            A.dwn.batm(this.txt_PeriodY, A.edy.bbis());
            A.ejw.bbus(this.txt_PeriodY, Singletons.ConstantLookup.Get(180004) != 0);
            A.eji.bbtq(this.txt_PeriodY, null);
            A.gxg.bgwy(this.txt_PeriodY, Singletons.ConstantLookup.Get(180008) != 0);
            A.eiu.bbso(this.txt_PeriodY, A.edy.bbis());
            A.ehs.bbqk(this.txt_PeriodY, A.eig.bbrm());
            A.ehe.bbpi(this.txt_PeriodY, A.ecw.bbgo());
            A.egq.bbog(this.txt_PeriodY, A.ecw.bbgo());
            A.egc.bbne(this.txt_PeriodY, "");
            A.efo.bbmc(this.txt_PeriodY, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(180012));
            A.efa.bbky(this.txt_PeriodY, Singletons.ConstantLookup.Get(180016) != 0);
            A.eem.bbjw(this.txt_PeriodY, A.edy.bbis());
            A.edk.bbhq(this.txt_PeriodY, A.edy.bbis());
            A.eci.bbfm(this.txt_PeriodY, A.ecw.bbgo());
            A.ebu.bbek(this.txt_PeriodY, null);
            A.ejh.bbto(this.txt_PeriodY, new System.Drawing.Point(Singletons.ConstantLookup.Get(180020), Singletons.ConstantLookup.Get(180024)));
            A.eas.bbce(this.txt_PeriodY, A.ebg.bbdg());
            A.lge.bppx(this.txt_PeriodY, Singletons.ConstantLookup.Get(180028) != 0);
            A.jpp.bmie(this.txt_PeriodY, Singletons.ConstantLookup.GetDouble(180032));
            A.hyt.bjao(this.txt_PeriodY, Singletons.ConstantLookup.Get(180040));
            A.gie.bfsm(this.txt_PeriodY, Singletons.ConstantLookup.GetDouble(180044));
            A.ebt.bbei(this.txt_PeriodY, Singletons.StringTable.LookupString(187488));
            A.ern.bcke(this.txt_PeriodY, Singletons.ConstantLookup.Get(180052) != 0);
            A.eae.bbbc(this.txt_PeriodY, Singletons.ConstantLookup.Get(180056) != 0);
            A.dzq.bbaa(this.txt_PeriodY, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(180060));
            A.dzc.bayy(this.txt_PeriodY, null);
            A.dyo.baxu(this.txt_PeriodY, null);
            A.dya.baws(this.txt_PeriodY, Singletons.ConstantLookup.Get(180064));
            A.dxm.bavo(this.txt_PeriodY, Singletons.ConstantLookup.Get(180068) != 0);
            A.dwz.baum(this.txt_PeriodY, Singletons.ConstantLookup.Get(180072) != 0);
            A.eit.bbsm(this.txt_PeriodY, new System.Drawing.Size(Singletons.ConstantLookup.Get(180076), Singletons.ConstantLookup.Get(180080)));
            A.eif.bbrk(this.txt_PeriodY, Singletons.ConstantLookup.Get(180084));
            A.dxn.bavq(this.txt_PeriodM, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(180088));
            A.dxa.bauo(this.txt_PeriodM, A.edy.bbis());
            A.dwn.batm(this.txt_PeriodM, A.edy.bbis());
            A.ejw.bbus(this.txt_PeriodM, Singletons.ConstantLookup.Get(180092) != 0);
            A.eji.bbtq(this.txt_PeriodM, null);
            A.gxg.bgwy(this.txt_PeriodM, Singletons.ConstantLookup.Get(180096) != 0);
            A.eiu.bbso(this.txt_PeriodM, A.edy.bbis());
            A.ehs.bbqk(this.txt_PeriodM, A.eig.bbrm());
            A.ehe.bbpi(this.txt_PeriodM, A.ecw.bbgo());
            A.egq.bbog(this.txt_PeriodM, A.ecw.bbgo());
            A.egc.bbne(this.txt_PeriodM, "");
            A.efo.bbmc(this.txt_PeriodM, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(180100));
            A.efa.bbky(this.txt_PeriodM, Singletons.ConstantLookup.Get(180104) != 0);
            A.eem.bbjw(this.txt_PeriodM, A.edy.bbis());
            A.edk.bbhq(this.txt_PeriodM, A.edy.bbis());
            A.eci.bbfm(this.txt_PeriodM, A.ecw.bbgo());
            A.ebu.bbek(this.txt_PeriodM, null);
            A.ejh.bbto(this.txt_PeriodM, new System.Drawing.Point(Singletons.ConstantLookup.Get(180108), Singletons.ConstantLookup.Get(180112)));
            A.eas.bbce(this.txt_PeriodM, A.ebg.bbdg());
            A.lge.bppx(this.txt_PeriodM, Singletons.ConstantLookup.Get(180116) != 0);
            A.jpp.bmie(this.txt_PeriodM, Singletons.ConstantLookup.GetDouble(180120));
            A.hyt.bjao(this.txt_PeriodM, Singletons.ConstantLookup.Get(180128));
            A.gie.bfsm(this.txt_PeriodM, Singletons.ConstantLookup.GetDouble(180132));
            A.ebt.bbei(this.txt_PeriodM, Singletons.StringTable.LookupString(187511));
            A.ern.bcke(this.txt_PeriodM, Singletons.ConstantLookup.Get(180140) != 0);
            A.eae.bbbc(this.txt_PeriodM, Singletons.ConstantLookup.Get(180144) != 0);
            A.dzq.bbaa(this.txt_PeriodM, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(180148));
            A.dzc.bayy(this.txt_PeriodM, null);
            A.dyo.baxu(this.txt_PeriodM, null);
            A.dya.baws(this.txt_PeriodM, Singletons.ConstantLookup.Get(180152));
            A.dxm.bavo(this.txt_PeriodM, Singletons.ConstantLookup.Get(180156) != 0);
            A.dwz.baum(this.txt_PeriodM, Singletons.ConstantLookup.Get(180160) != 0);
            A.eit.bbsm(this.txt_PeriodM, new System.Drawing.Size(Singletons.ConstantLookup.Get(180164), Singletons.ConstantLookup.Get(180168)));
            A.eif.bbrk(this.txt_PeriodM, Singletons.ConstantLookup.Get(180172));
            A.eea.bbiw(this.button1, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(180176), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(180180), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(180184), (byte)Singletons.ConstantLookup.Get(180188)));
            A.ejh.bbto(this.button1, new System.Drawing.Point(Singletons.ConstantLookup.Get(180192), Singletons.ConstantLookup.Get(180196)));
            A.ebt.bbei(this.button1, Singletons.StringTable.LookupString(201964));
            A.eit.bbsm(this.button1, new System.Drawing.Size(Singletons.ConstantLookup.Get(180200), Singletons.ConstantLookup.Get(180204)));
            A.eif.bbrk(this.button1, Singletons.ConstantLookup.Get(180208));
            A.jpo.bmic(this.button1, Singletons.StringTable.LookupString(137855));
            A.dwm.batk(this.button1, Singletons.ConstantLookup.Get(180212) != 0);
            A.eea.bbiw(this.button2, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(180216), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(180220), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(180224), (byte)Singletons.ConstantLookup.Get(180228)));
            A.egq.bbog(this.button2, A.ecw.bbgo());
            A.ejh.bbto(this.button2, new System.Drawing.Point(Singletons.ConstantLookup.Get(180232), Singletons.ConstantLookup.Get(180236)));
            A.ebt.bbei(this.button2, Singletons.StringTable.LookupString(89622));
            A.eit.bbsm(this.button2, new System.Drawing.Size(Singletons.ConstantLookup.Get(180240), Singletons.ConstantLookup.Get(180244)));
            A.eif.bbrk(this.button2, Singletons.ConstantLookup.Get(180248));
            A.jpo.bmic(this.button2, Singletons.StringTable.LookupString(85455));
            A.dwm.batk(this.button2, Singletons.ConstantLookup.Get(180252) != 0);
            A.dmp.azzm(this.button2, new System.EventHandler(this.button2_Click));
            A.eea.bbiw(this.button3, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(180256), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(180260), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(180264), (byte)Singletons.ConstantLookup.Get(180268)));
            A.ejh.bbto(this.button3, new System.Drawing.Point(Singletons.ConstantLookup.Get(180272), Singletons.ConstantLookup.Get(180276)));
            A.ebt.bbei(this.button3, Singletons.StringTable.LookupString(201993));
            A.eit.bbsm(this.button3, new System.Drawing.Size(Singletons.ConstantLookup.Get(180280), Singletons.ConstantLookup.Get(180284)));
            A.eif.bbrk(this.button3, Singletons.ConstantLookup.Get(180288));
            A.jpo.bmic(this.button3, Singletons.StringTable.LookupString(202020));
            A.dwm.batk(this.button3, Singletons.ConstantLookup.Get(180292) != 0);
            A.dmp.azzm(this.button3, new System.EventHandler(this.button3_Click));
            A.eea.bbiw(this.button4, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(180296), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(180300), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(180304), (byte)Singletons.ConstantLookup.Get(180308)));
            A.ejh.bbto(this.button4, new System.Drawing.Point(Singletons.ConstantLookup.Get(180312), Singletons.ConstantLookup.Get(180316)));
            A.ebt.bbei(this.button4, Singletons.StringTable.LookupString(202041));
            A.eit.bbsm(this.button4, new System.Drawing.Size(Singletons.ConstantLookup.Get(180320), Singletons.ConstantLookup.Get(180324)));
            A.eif.bbrk(this.button4, Singletons.ConstantLookup.Get(180328));
            A.jpo.bmic(this.button4, Singletons.StringTable.LookupString(202068));
            A.dwm.batk(this.button4, Singletons.ConstantLookup.Get(180332) != 0);
            A.dmp.azzm(this.button4, new System.EventHandler(this.button4_Click));
            A.ehd.bbpg(this, new System.Drawing.SizeF(Singletons.ConstantLookup.GetSingle(180336), Singletons.ConstantLookup.GetSingle(180340)));
            A.egp.bboe(this, (System.Windows.Forms.AutoScaleMode)Singletons.ConstantLookup.Get(180344));
            A.egb.bbnc(this, new System.Drawing.Size(Singletons.ConstantLookup.Get(180348), Singletons.ConstantLookup.Get(180352)));
            A.eez.bbkw(A.efn.bblz(this), this.button4);
            A.eez.bbkw(A.efn.bblz(this), this.button3);
            A.eez.bbkw(A.efn.bblz(this), this.button2);
            A.eez.bbkw(A.efn.bblz(this), this.button1);
            A.eez.bbkw(A.efn.bblz(this), this.groupBox1);
            A.eez.bbkw(A.efn.bblz(this), this.label2);
            A.eez.bbkw(A.efn.bblz(this), this.label1);
            A.eel.bbjt(this, (System.Windows.Forms.FormBorderStyle)Singletons.ConstantLookup.Get(180356));
            A.ecv.bbgm(this, Singletons.ConstantLookup.Get(180360) != 0);
            A.ech.bbfk(this, Singletons.ConstantLookup.Get(180364) != 0);
            A.ebt.bbeh(this, Singletons.StringTable.LookupString(202089));
            A.lgd.bppv(this, (System.Windows.Forms.FormStartPosition)Singletons.ConstantLookup.Get(180368));
            A.jpo.bmic(this, Singletons.StringTable.LookupString(202124));
            A.erm.bckc(this.groupBox1, Singletons.ConstantLookup.Get(180372) != 0);
            A.gid.bfsj(this.groupBox1);
            A.erm.bckb(this, Singletons.ConstantLookup.Get(180376) != 0);
            A.gid.bfsk(this);
        }

        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        public WebControl.WebTextBox txt_gstin;
        internal System.Windows.Forms.Label label4;
        public WebControl.WebTextBox txtName;
        internal System.Windows.Forms.Label label5;
        public WebControl.WebTextBox txtAgg;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        public WebControl.WebTextBox txt_PeriodY;
        public WebControl.WebTextBox txt_PeriodM;
        private IContainer components;
    }
}
