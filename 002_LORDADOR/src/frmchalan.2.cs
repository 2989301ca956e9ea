using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using GSTBLL;
using Microsoft.CSharp.RuntimeBinder;

namespace LORDADOR
{
    public class frmchalan : Form
    {
        /// <summary>
        /// The entity and id are stored before InitializeComponent, so they are already set when
        /// any event wired up there fires. The call after InitializeComponent runs once the
        /// controls exist.
        /// </summary>
        public frmchalan(GSTEntity.GST_ChallanPayment entchalan, long _challanid)
        {
            entchln = entchalan;
            challanId = _challanid;
            InitializeComponent();
            A.ee.ndl((System.Windows.Forms.Form)this);
        }

        /// <summary>
        /// The first code is made at load time rather than in the constructor, so it is only made
        /// once the form is about to appear.
        /// </summary>
        private void frmchalan_Load(object sender, System.EventArgs e)
        {
            A.jfc.blnc(grpCaptcha);
            captcha = A.gvw.bguc();
            A.dza.bayu(picCaptcha, A.ike.bjxi(captcha));
        }

        /// <summary>
        /// Submits the typed code together with the payment entity. On success it fills the labels
        /// and the slip record and saves it. On failure it shows the message and either closes the
        /// form or offers a new code.
        /// </summary>
        private void btnSubmit_Click(object sender, System.EventArgs args)
        {
            string e = "";
            // When no payment entity was passed in, the click does nothing at all, not even a
            // message.
            if ((object)entchln != null)
            {
                // The check compares against the captcha field as it is now. The failure branch
                // replaces that field, so each retry is checked against the newest picture. Any
                // message from the check comes back through e.
                if (A.iul.bkrs(captcha, A.ivl.bkts(entchln), A.dyn.baxs(txtCaptcha), entchln, ref e))
                {
                    challanBll = A.itk.bkps();
                    A.fiv.bdti(grpChallanDetails, A.q.lrp(107676) != 0);
                    A.fiv.bdti(grpCaptcha, A.q.lrp(107680) != 0);
                    A.ejh.bbto(grpChallanDetails, A.jgc.blpc(grpCaptcha));
                    A.jfc.blnc(grpChallanDetails);
                    // Everything below reads from this one response object. The same keys are used
                    // for the labels and for the stored record, so each value the user sees
                    // matches the value saved.
                    object response = A.isj.bkns(e);

                    // Each site triple is created only if its field is still null. Keep the
                    // Convert, Invoke and Index sites of a group together, because ReadString
                    // needs all three.
                    if (Sites.cpinConvert == null) Sites.cpinConvert = Sites.StringSite(107684);
                    if (Sites.cpinInvoke == null) Sites.cpinInvoke = Sites.InvokeSite(107688);
                    if (Sites.cpinIndex == null) Sites.cpinIndex = Sites.IndexSite(107704);
                    A.jpo.bmic(lblCpin, ReadString(Sites.cpinConvert, Sites.cpinInvoke, Sites.cpinIndex, response, A.t.lsa(26461)));

                    if (Sites.dateConvert == null) Sites.dateConvert = Sites.StringSite(107728);
                    if (Sites.dateInvoke == null) Sites.dateInvoke = Sites.InvokeSite(107732);
                    if (Sites.dateIndex == null) Sites.dateIndex = Sites.IndexSite(107748);
                    A.jpo.bmic(lblChallanDate, ReadString(Sites.dateConvert, Sites.dateInvoke, Sites.dateIndex, response, A.t.lsa(154427)));

                    if (Sites.expiryConvert == null) Sites.expiryConvert = Sites.StringSite(107772);
                    if (Sites.expiryInvoke == null) Sites.expiryInvoke = Sites.InvokeSite(107776);
                    if (Sites.expiryIndex == null) Sites.expiryIndex = Sites.IndexSite(107792);
                    A.jpo.bmic(lblExpiryDate, ReadString(Sites.expiryConvert, Sites.expiryInvoke, Sites.expiryIndex, response, A.t.lsa(154450)));

                    if (Sites.infoConvert == null) Sites.infoConvert = Sites.StringSite(107816);
                    if (Sites.infoInvoke == null) Sites.infoInvoke = Sites.InvokeSite(107820);
                    if (Sites.infoIndex == null) Sites.infoIndex = Sites.IndexSite(107836);
                    A.jpo.bmic(lblChallanInfo, ReadString(Sites.infoConvert, Sites.infoInvoke, Sites.infoIndex, response, A.t.lsa(154473)));

                    // The record is loaded by challanId only after the labels are filled. The
                    // field assignments below therefore write into that record rather than a fresh
                    // one.
                    A.iri.bkls(challanBll.DataGST_Challan, challanId);

                    if (Sites.challanCpinConvert == null) Sites.challanCpinConvert = Sites.StringSite(107860);
                    if (Sites.challanCpinInvoke == null) Sites.challanCpinInvoke = Sites.InvokeSite(107864);
                    if (Sites.challanCpinIndex == null) Sites.challanCpinIndex = Sites.IndexSite(107880);
                    A.lna.bqdr(challanBll.DataGST_Challan, ReadString(Sites.challanCpinConvert, Sites.challanCpinInvoke, Sites.challanCpinIndex, response, A.t.lsa(26461)));
                    A.ljr.bpwz(challanBll.DataGST_Challan, A.t.lsa(133968));

                    // Dates use a four-site chain (convert, parse, invoke, index) because they
                    // pass through System.Convert before becoming DateTime.
                    if (Sites.challanDateConvert == null) Sites.challanDateConvert = Sites.DateSite(107904);
                    if (Sites.challanDateParse == null) Sites.challanDateParse = Sites.StaticCallSite(107908);
                    if (Sites.challanDateInvoke == null) Sites.challanDateInvoke = Sites.InvokeSite(107932);
                    if (Sites.challanDateIndex == null) Sites.challanDateIndex = Sites.IndexSite(107948);
                    System.DateTime challanDate = ReadDate(Sites.challanDateConvert, Sites.challanDateParse, Sites.challanDateInvoke, Sites.challanDateIndex, response, A.t.lsa(154427));

                    if (Sites.expiryDateConvert == null) Sites.expiryDateConvert = Sites.DateSite(107972);
                    if (Sites.expiryDateParse == null) Sites.expiryDateParse = Sites.StaticCallSite(107976);
                    if (Sites.expiryDateInvoke == null) Sites.expiryDateInvoke = Sites.InvokeSite(108000);
                    if (Sites.expiryDateIndex == null) Sites.expiryDateIndex = Sites.IndexSite(108016);
                    System.DateTime expiryDate = ReadDate(Sites.expiryDateConvert, Sites.expiryDateParse, Sites.expiryDateInvoke, Sites.expiryDateIndex, response, A.t.lsa(154450));

                    // Each date is formatted with the same pattern key before it is stored, so
                    // both dates keep one text layout. The date is passed by ref, but the value is
                    // not reused afterwards.
                    A.gpa.bgge(challanBll.DataGST_Challan, A.eyj.bcye(A.fon.beey(ref challanDate, A.t.lsa(154507))));
                    A.ljr.bpwz(challanBll.DataGST_Challan, A.t.lsa(154524));
                    A.iqi.bkjm(challanBll.DataGST_Challan, A.eyj.bcye(A.fon.beey(ref expiryDate, A.t.lsa(154507))));
                    A.ljr.bpwz(challanBll.DataGST_Challan, A.t.lsa(154545));

                    if (Sites.challanInfoConvert == null) Sites.challanInfoConvert = Sites.StringSite(108040);
                    if (Sites.challanInfoInvoke == null) Sites.challanInfoInvoke = Sites.InvokeSite(108044);
                    if (Sites.challanInfoIndex == null) Sites.challanInfoIndex = Sites.IndexSite(108060);
                    A.ipi.bkhi(challanBll.DataGST_Challan, ReadString(Sites.challanInfoConvert, Sites.challanInfoInvoke, Sites.challanInfoIndex, response, A.t.lsa(154473)));

                    A.ljr.bpwz(challanBll.DataGST_Challan, A.t.lsa(154566));
                    A.ioh.bkfi(challanBll.DataGST_Challan, A.t.lsa(154583));
                    A.ljr.bpwz(challanBll.DataGST_Challan, A.t.lsa(154602));
                    // Both of these calls run on the business object before the save, so any new
                    // step that must come before the save belongs before this point.
                    A.inf.bkdi(challanBll);
                    A.ime.bkbi(challanBll);
                    // The return ends the handler right after the save attempt. Any problem is
                    // reported through dordaviaException rather than by a throw.
                    if ((object)challanBll != null)
                    {
                        bool saved = A.ile.bjzi(challanBll, ref dordaviaException);
                        return;
                    }
                }
                else
                {
                    DialogResult result = A.dwy.bauk(e, GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)A.q.lrp(108084), (System.Windows.Forms.MessageBoxIcon)A.q.lrp(108088));
                    // The form closes only when the message matches the first test and fails the
                    // second. Every other failure keeps the form open with a fresh code.
                    if (A.dxe.bauw(e, A.t.lsa(154629)) && !A.jpn.bmia(e, A.t.lsa(46673)))
                    {
                        A.dxz.bawp(this);
                    }
                    else
                    {
                        // A new code replaces the old one and the text box is cleared, so a stale
                        // entry cannot be resent against the new picture.
                        captcha = A.gvw.bguc();
                        A.dza.bayu(picCaptcha, A.ike.bjxi(captcha));
                        A.jpo.bmic(txtCaptcha, "");
                    }
                    // Visibility of both groups is reset after either outcome, whether the form
                    // closed or a new code was offered.
                    A.fiv.bdti(grpChallanDetails, A.q.lrp(108092) != 0);
                    A.fiv.bdti(grpCaptcha, A.q.lrp(108096) != 0);
                    A.jfc.blnc(grpCaptcha);
                }
            }
        }

        /// <summary>
        /// Reads one field from the response as a string in three steps: index the response by key,
        /// invoke a member on that result, then convert it to string. The sites passed in must have
        /// been created before the call, because their Target delegates are used directly.
        /// </summary>
        private static string ReadString(CallSite<Func<CallSite, object, string>> convert, CallSite<Func<CallSite, object, object>> invoke, CallSite<Func<CallSite, object, string, object>> index, object response, string key)
        {
            return A.icv.bjis(convert.Target, convert, A.dxs.bawa(invoke.Target, invoke, A.gik.bfsy(index.Target, index, response, key)));
        }

        /// <summary>
        /// Same chain as ReadString, except the invoked result goes through a static call on
        /// System.Convert before the final conversion to DateTime. A value that cannot become a
        /// date fails here, before any date is written to the record.
        /// </summary>
        private static System.DateTime ReadDate(CallSite<Func<CallSite, object, System.DateTime>> convert, CallSite<Func<CallSite, Type, object, object>> parse, CallSite<Func<CallSite, object, object>> invoke, CallSite<Func<CallSite, object, string, object>> index, object response, string key)
        {
            return A.ifq.bjog(convert.Target, convert, A.jtr.bmqq(parse.Target, parse, A.hyu.bjaq(typeof(System.Convert).TypeHandle), A.dxs.bawa(invoke.Target, invoke, A.gik.bfsy(index.Target, index, response, key))));
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            A.dxz.bawp(this);
        }

        /// <summary>
        /// Opens the slip view using the number currently shown in lblCpin. If submit has not
        /// succeeded yet, that label still holds its design-time text.
        /// </summary>
        private void btnView_Click(object sender, System.EventArgs e)
        {
            DialogResult result = A.ehj.bbps(A.iwl.bkvs(challanId, A.dyn.baxs(lblCpin), A.ixl.bkxs(entchln), A.fpn.begw(), A.t.lsa(133656)));
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            A.dxz.bawp(this);
        }

        /// <summary>
        /// Pressing the configured key in the code box triggers the submit button's action, so
        /// submit is reachable without leaving the keyboard.
        /// </summary>
        private void txtCaptcha_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == A.q.lrp(108100))
            {
                A.frv.belo(btnSubmit);
            }
        }

        /// <summary>
        /// The designer components are released only on an explicit dispose. The base class is
        /// called in both cases.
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = A.gif.bfso(A.hyu.bjaq(typeof(frmchalan).TypeHandle));
            btnSubmit = A.dzr.bbac();
            lblCaptcha = A.dzd.baza();
            txtCaptcha = A.hoi.bifs();
            lblEnterCaptcha = A.dzd.baza();
            grpChallanDetails = A.ero.bckg();
            btnClose = A.dzr.bbac();
            btnView = A.dzr.bbac();
            lblChallanInfo = A.dzd.baza();
            lblExpiryDate = A.dzd.baza();
            lblChallanDate = A.dzd.baza();
            lblCpin = A.dzd.baza();
            lblInfoHeading = A.dzd.baza();
            lblDateHeading = A.dzd.baza();
            lblExpiryHeading = A.dzd.baza();
            lblCpinHeading = A.dzd.baza();
            grpCaptcha = A.ero.bckg();
            btnCancel = A.dzr.bbac();
            picCaptcha = A.dmt.azzu();
            A.dyp.baxy(grpChallanDetails);
            A.dyp.baxy(grpCaptcha);
            A.dyq.baya(picCaptcha);
            A.dyp.baxx(this);
            A.eea.bbiw(btnSubmit, A.hgk.bhps(A.t.lsa(73960), A.q.bqjp(108104), (System.Drawing.FontStyle)A.q.lrp(108108)));
            A.ejh.bbto(btnSubmit, new System.Drawing.Point(A.q.lrp(108112), A.q.lrp(108116)));
            A.ebt.bbei(btnSubmit, A.t.lsa(28334));
            A.eit.bbsm(btnSubmit, new System.Drawing.Size(A.q.lrp(108120), A.q.lrp(108124)));
            A.eif.bbrk(btnSubmit, A.q.lrp(108128));
            A.jpo.bmic(btnSubmit, A.t.lsa(123476));
            A.dwm.batk(btnSubmit, A.q.lrp(108132) != 0);
            A.dmp.azzm(btnSubmit, new System.EventHandler(btnSubmit_Click));
            A.ejv.bbuq(lblCaptcha, A.q.lrp(108136) != 0);
            A.eea.bbiw(lblCaptcha, A.hro.bimg(A.t.lsa(73960), A.q.bqjp(108140)));
            A.ejh.bbto(lblCaptcha, new System.Drawing.Point(A.q.lrp(108144), A.q.lrp(108148)));
            A.ebt.bbei(lblCaptcha, A.t.lsa(86703));
            A.eit.bbsm(lblCaptcha, new System.Drawing.Size(A.q.lrp(108152), A.q.lrp(108156)));
            A.eif.bbrk(lblCaptcha, A.q.lrp(108160));
            A.jpo.bmic(lblCaptcha, A.t.lsa(123507));
            A.ejh.bbto(txtCaptcha, new System.Drawing.Point(A.q.lrp(108164), A.q.lrp(108168)));
            A.ebt.bbei(txtCaptcha, A.t.lsa(123736));
            A.eit.bbsm(txtCaptcha, new System.Drawing.Size(A.q.lrp(108172), A.q.lrp(108176)));
            A.eif.bbrk(txtCaptcha, A.q.lrp(108180));
            A.lgh.bpqf(txtCaptcha, new System.Windows.Forms.KeyEventHandler(txtCaptcha_KeyDown));
            A.ejv.bbuq(lblEnterCaptcha, A.q.lrp(108184) != 0);
            A.eea.bbiw(lblEnterCaptcha, A.hro.bimg(A.t.lsa(73960), A.q.bqjp(108188)));
            A.ejh.bbto(lblEnterCaptcha, new System.Drawing.Point(A.q.lrp(108192), A.q.lrp(108196)));
            A.ebt.bbei(lblEnterCaptcha, A.t.lsa(85247));
            A.eit.bbsm(lblEnterCaptcha, new System.Drawing.Size(A.q.lrp(108200), A.q.lrp(108204)));
            A.eif.bbrk(lblEnterCaptcha, A.q.lrp(108208));
            A.jpo.bmic(lblEnterCaptcha, A.t.lsa(123759));
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), btnClose);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), btnView);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblChallanInfo);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblExpiryDate);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblChallanDate);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblCpin);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblInfoHeading);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblDateHeading);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblExpiryHeading);
            A.eez.bbkw(A.efn.bbma(grpChallanDetails), lblCpinHeading);
            A.ejh.bbto(grpChallanDetails, new System.Drawing.Point(A.q.lrp(108212), A.q.lrp(108216)));
            A.ebt.bbei(grpChallanDetails, A.t.lsa(154652));
            A.eit.bbsm(grpChallanDetails, new System.Drawing.Size(A.q.lrp(108220), A.q.lrp(108224)));
            A.eif.bbrk(grpChallanDetails, A.q.lrp(108228));
            A.dyb.bawu(grpChallanDetails, A.q.lrp(108232) != 0);
            A.fiv.bdti(grpChallanDetails, A.q.lrp(108236) != 0);
            A.dxa.bauo(btnClose, A.eav.bbck());
            A.eea.bbiw(btnClose, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108240), (System.Drawing.FontStyle)A.q.lrp(108244), (System.Drawing.GraphicsUnit)A.q.lrp(108248), (byte)A.q.lrp(108252)));
            A.ibp.bjgg(btnClose, (System.Drawing.ContentAlignment)A.q.lrp(108256));
            A.ejh.bbto(btnClose, new System.Drawing.Point(A.q.lrp(108260), A.q.lrp(108264)));
            A.ebt.bbei(btnClose, A.t.lsa(26834));
            A.eit.bbsm(btnClose, new System.Drawing.Size(A.q.lrp(108268), A.q.lrp(108272)));
            A.eif.bbrk(btnClose, A.q.lrp(108276));
            A.jpo.bmic(btnClose, A.t.lsa(123678));
            A.dwm.batk(btnClose, A.q.lrp(108280) != 0);
            A.dmp.azzm(btnClose, new System.EventHandler(btnClose_Click));
            A.dxa.bauo(btnView, A.eav.bbck());
            A.eea.bbiw(btnView, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108284), (System.Drawing.FontStyle)A.q.lrp(108288), (System.Drawing.GraphicsUnit)A.q.lrp(108292), (byte)A.q.lrp(108296)));
            A.ibp.bjgg(btnView, (System.Drawing.ContentAlignment)A.q.lrp(108300));
            A.ejh.bbto(btnView, new System.Drawing.Point(A.q.lrp(108304), A.q.lrp(108308)));
            A.ebt.bbei(btnView, A.t.lsa(102105));
            A.eit.bbsm(btnView, new System.Drawing.Size(A.q.lrp(108312), A.q.lrp(108316)));
            A.eif.bbrk(btnView, A.q.lrp(108320));
            A.jpo.bmic(btnView, A.t.lsa(154671));
            A.dwm.batk(btnView, A.q.lrp(108324) != 0);
            A.dmp.azzm(btnView, new System.EventHandler(btnView_Click));
            A.ejv.bbuq(lblChallanInfo, A.q.lrp(108328) != 0);
            A.eea.bbiw(lblChallanInfo, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108332), (System.Drawing.FontStyle)A.q.lrp(108336), (System.Drawing.GraphicsUnit)A.q.lrp(108340), (byte)A.q.lrp(108344)));
            A.ejh.bbto(lblChallanInfo, new System.Drawing.Point(A.q.lrp(108348), A.q.lrp(108352)));
            A.ebt.bbei(lblChallanInfo, A.t.lsa(154698));
            A.eit.bbsm(lblChallanInfo, new System.Drawing.Size(A.q.lrp(108356), A.q.lrp(108360)));
            A.eif.bbrk(lblChallanInfo, A.q.lrp(108364));
            A.jpo.bmic(lblChallanInfo, A.t.lsa(154721));
            A.ejv.bbuq(lblExpiryDate, A.q.lrp(108368) != 0);
            A.eea.bbiw(lblExpiryDate, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108372), (System.Drawing.FontStyle)A.q.lrp(108376), (System.Drawing.GraphicsUnit)A.q.lrp(108380), (byte)A.q.lrp(108384)));
            A.ejh.bbto(lblExpiryDate, new System.Drawing.Point(A.q.lrp(108388), A.q.lrp(108392)));
            A.ebt.bbei(lblExpiryDate, A.t.lsa(154742));
            A.eit.bbsm(lblExpiryDate, new System.Drawing.Size(A.q.lrp(108396), A.q.lrp(108400)));
            A.eif.bbrk(lblExpiryDate, A.q.lrp(108404));
            A.jpo.bmic(lblExpiryDate, A.t.lsa(154769));
            A.ejv.bbuq(lblChallanDate, A.q.lrp(108408) != 0);
            A.eea.bbiw(lblChallanDate, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108412), (System.Drawing.FontStyle)A.q.lrp(108416), (System.Drawing.GraphicsUnit)A.q.lrp(108420), (byte)A.q.lrp(108424)));
            A.ejh.bbto(lblChallanDate, new System.Drawing.Point(A.q.lrp(108428), A.q.lrp(108432)));
            A.ebt.bbei(lblChallanDate, A.t.lsa(154792));
            A.eit.bbsm(lblChallanDate, new System.Drawing.Size(A.q.lrp(108436), A.q.lrp(108440)));
            A.eif.bbrk(lblChallanDate, A.q.lrp(108444));
            A.jpo.bmic(lblChallanDate, A.t.lsa(154769));
            A.ejv.bbuq(lblCpin, A.q.lrp(108448) != 0);
            A.eea.bbiw(lblCpin, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108452), (System.Drawing.FontStyle)A.q.lrp(108456), (System.Drawing.GraphicsUnit)A.q.lrp(108460), (byte)A.q.lrp(108464)));
            A.ejh.bbto(lblCpin, new System.Drawing.Point(A.q.lrp(108468), A.q.lrp(108472)));
            A.ebt.bbei(lblCpin, A.t.lsa(133953));
            A.eit.bbsm(lblCpin, new System.Drawing.Size(A.q.lrp(108476), A.q.lrp(108480)));
            A.eif.bbrk(lblCpin, A.q.lrp(108484));
            A.jpo.bmic(lblCpin, A.t.lsa(133968));
            A.ejv.bbuq(lblInfoHeading, A.q.lrp(108488) != 0);
            A.eea.bbiw(lblInfoHeading, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108492), (System.Drawing.FontStyle)A.q.lrp(108496), (System.Drawing.GraphicsUnit)A.q.lrp(108500), (byte)A.q.lrp(108504)));
            A.ejh.bbto(lblInfoHeading, new System.Drawing.Point(A.q.lrp(108508), A.q.lrp(108512)));
            A.ebt.bbei(lblInfoHeading, A.t.lsa(90935));
            A.eit.bbsm(lblInfoHeading, new System.Drawing.Size(A.q.lrp(108516), A.q.lrp(108520)));
            A.eif.bbrk(lblInfoHeading, A.q.lrp(108524));
            A.jpo.bmic(lblInfoHeading, A.t.lsa(154721));
            A.ejv.bbuq(lblDateHeading, A.q.lrp(108528) != 0);
            A.eea.bbiw(lblDateHeading, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108532), (System.Drawing.FontStyle)A.q.lrp(108536), (System.Drawing.GraphicsUnit)A.q.lrp(108540), (byte)A.q.lrp(108544)));
            A.ejh.bbto(lblDateHeading, new System.Drawing.Point(A.q.lrp(108548), A.q.lrp(108552)));
            A.ebt.bbei(lblDateHeading, A.t.lsa(26786));
            A.eit.bbsm(lblDateHeading, new System.Drawing.Size(A.q.lrp(108556), A.q.lrp(108560)));
            A.eif.bbrk(lblDateHeading, A.q.lrp(108564));
            A.jpo.bmic(lblDateHeading, A.t.lsa(154819));
            A.ejv.bbuq(lblExpiryHeading, A.q.lrp(108568) != 0);
            A.eea.bbiw(lblExpiryHeading, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108572), (System.Drawing.FontStyle)A.q.lrp(108576), (System.Drawing.GraphicsUnit)A.q.lrp(108580), (byte)A.q.lrp(108584)));
            A.ejh.bbto(lblExpiryHeading, new System.Drawing.Point(A.q.lrp(108588), A.q.lrp(108592)));
            A.ebt.bbei(lblExpiryHeading, A.t.lsa(28173));
            A.eit.bbsm(lblExpiryHeading, new System.Drawing.Size(A.q.lrp(108596), A.q.lrp(108600)));
            A.eif.bbrk(lblExpiryHeading, A.q.lrp(108604));
            A.jpo.bmic(lblExpiryHeading, A.t.lsa(154769));
            A.ejv.bbuq(lblCpinHeading, A.q.lrp(108608) != 0);
            A.eea.bbiw(lblCpinHeading, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108612), (System.Drawing.FontStyle)A.q.lrp(108616), (System.Drawing.GraphicsUnit)A.q.lrp(108620), (byte)A.q.lrp(108624)));
            A.ejh.bbto(lblCpinHeading, new System.Drawing.Point(A.q.lrp(108628), A.q.lrp(108632)));
            A.ebt.bbei(lblCpinHeading, A.t.lsa(96782));
            A.eit.bbsm(lblCpinHeading, new System.Drawing.Size(A.q.lrp(108636), A.q.lrp(108640)));
            A.eif.bbrk(lblCpinHeading, A.q.lrp(108644));
            A.jpo.bmic(lblCpinHeading, A.t.lsa(133968));
            A.eez.bbkw(A.efn.bbma(grpCaptcha), btnCancel);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), picCaptcha);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), btnSubmit);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), lblCaptcha);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), lblEnterCaptcha);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), txtCaptcha);
            A.ejh.bbto(grpCaptcha, new System.Drawing.Point(A.q.lrp(108648), A.q.lrp(108652)));
            A.ebt.bbei(grpCaptcha, A.t.lsa(154842));
            A.eit.bbsm(grpCaptcha, new System.Drawing.Size(A.q.lrp(108656), A.q.lrp(108660)));
            A.eif.bbrk(grpCaptcha, A.q.lrp(108664));
            A.dyb.bawu(grpCaptcha, A.q.lrp(108668) != 0);
            A.dxa.bauo(btnCancel, A.eav.bbck());
            A.eea.bbiw(btnCancel, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(108672), (System.Drawing.FontStyle)A.q.lrp(108676), (System.Drawing.GraphicsUnit)A.q.lrp(108680), (byte)A.q.lrp(108684)));
            A.ibp.bjgg(btnCancel, (System.Drawing.ContentAlignment)A.q.lrp(108688));
            A.ejh.bbto(btnCancel, new System.Drawing.Point(A.q.lrp(108692), A.q.lrp(108696)));
            A.ebt.bbei(btnCancel, A.t.lsa(95268));
            A.eit.bbsm(btnCancel, new System.Drawing.Size(A.q.lrp(108700), A.q.lrp(108704)));
            A.eif.bbrk(btnCancel, A.q.lrp(108708));
            A.jpo.bmic(btnCancel, A.t.lsa(123678));
            A.dwm.batk(btnCancel, A.q.lrp(108712) != 0);
            A.dmp.azzm(btnCancel, new System.EventHandler(btnCancel_Click));
            A.ejh.bbto(picCaptcha, new System.Drawing.Point(A.q.lrp(108716), A.q.lrp(108720)));
            A.ebt.bbei(picCaptcha, A.t.lsa(28937));
            A.eit.bbsm(picCaptcha, new System.Drawing.Size(A.q.lrp(108724), A.q.lrp(108728)));
            A.ebx.bbeq(picCaptcha, A.q.lrp(108732));
            A.ebj.bbdm(picCaptcha, A.q.lrp(108736) != 0);
            A.ehd.bbpg(this, new System.Drawing.SizeF(A.q.bqjp(108740), A.q.bqjp(108744)));
            A.egp.bboe(this, (System.Windows.Forms.AutoScaleMode)A.q.lrp(108748));
            A.egb.bbnc(this, new System.Drawing.Size(A.q.lrp(108752), A.q.lrp(108756)));
            A.iow.bkgm(this, A.q.lrp(108760) != 0);
            A.eez.bbkw(A.efn.bblz(this), grpCaptcha);
            A.eez.bbkw(A.efn.bblz(this), grpChallanDetails);
            A.eel.bbjt(this, (System.Windows.Forms.FormBorderStyle)A.q.lrp(108764));
            A.edj.bbho(this, (System.Drawing.Icon)A.edx.bbiq(resources, A.t.lsa(26934)));
            A.ebt.bbeh(this, A.t.lsa(154863));
            A.lgd.bppv(this, (System.Windows.Forms.FormStartPosition)A.q.lrp(108768));
            A.jpo.bmic(this, A.t.lsa(154882));
            A.hys.bjam(this, new System.EventHandler(frmchalan_Load));
            A.erm.bckc(grpChallanDetails, A.q.lrp(108772) != 0);
            A.gid.bfsj(grpChallanDetails);
            A.erm.bckc(grpCaptcha, A.q.lrp(108776) != 0);
            A.gid.bfsj(grpCaptcha);
            A.dxb.bauq(picCaptcha);
            A.erm.bckb(this, A.q.lrp(108780) != 0);
        }

        /// <summary>
        /// Holds the dynamic call sites used to read fields from the response object. Each field
        /// starts null and is filled the first time it is needed, then reused. The fields are
        /// static, so every instance of this form shares the same sites.
        /// </summary>
        private static class Sites
        {
            public static CallSite<Func<CallSite, object, string, object>> cpinIndex;
            public static CallSite<Func<CallSite, object, object>> cpinInvoke;
            public static CallSite<Func<CallSite, object, string>> cpinConvert;
            public static CallSite<Func<CallSite, object, string, object>> dateIndex;
            public static CallSite<Func<CallSite, object, object>> dateInvoke;
            public static CallSite<Func<CallSite, object, string>> dateConvert;
            public static CallSite<Func<CallSite, object, string, object>> expiryIndex;
            public static CallSite<Func<CallSite, object, object>> expiryInvoke;
            public static CallSite<Func<CallSite, object, string>> expiryConvert;
            public static CallSite<Func<CallSite, object, string, object>> infoIndex;
            public static CallSite<Func<CallSite, object, object>> infoInvoke;
            public static CallSite<Func<CallSite, object, string>> infoConvert;
            public static CallSite<Func<CallSite, object, string, object>> challanCpinIndex;
            public static CallSite<Func<CallSite, object, object>> challanCpinInvoke;
            public static CallSite<Func<CallSite, object, string>> challanCpinConvert;
            public static CallSite<Func<CallSite, object, string, object>> challanDateIndex;
            public static CallSite<Func<CallSite, object, object>> challanDateInvoke;
            public static CallSite<Func<CallSite, Type, object, object>> challanDateParse;
            public static CallSite<Func<CallSite, object, System.DateTime>> challanDateConvert;
            public static CallSite<Func<CallSite, object, string, object>> expiryDateIndex;
            public static CallSite<Func<CallSite, object, object>> expiryDateInvoke;
            public static CallSite<Func<CallSite, Type, object, object>> expiryDateParse;
            public static CallSite<Func<CallSite, object, System.DateTime>> expiryDateConvert;
            public static CallSite<Func<CallSite, object, string, object>> challanInfoIndex;
            public static CallSite<Func<CallSite, object, object>> challanInfoInvoke;
            public static CallSite<Func<CallSite, object, string>> challanInfoConvert;

            public static CallSite<Func<CallSite, object, string>> StringSite(int flagsKey)
            {
                return A.hcb.bhgu(A.hdb.bhiu((CSharpBinderFlags)A.q.lrp(flagsKey), A.hyu.bjaq(typeof(string).TypeHandle), A.hyu.bjaq(typeof(frmchalan).TypeHandle)));
            }

            public static CallSite<Func<CallSite, object, System.DateTime>> DateSite(int flagsKey)
            {
                return A.jwl.bmwg(A.hdb.bhiu((CSharpBinderFlags)A.q.lrp(flagsKey), A.hyu.bjaq(typeof(System.DateTime).TypeHandle), A.hyu.bjaq(typeof(frmchalan).TypeHandle)));
            }

            /// <summary>
            /// Builds a call site that invokes the named member with one argument. The array
            /// length, the slot used and the argument flags all come from consecutive lookups that
            /// start at firstKey.
            /// </summary>
            public static CallSite<Func<CallSite, object, object>> InvokeSite(int firstKey)
            {
                int flags = A.q.lrp(firstKey);
                string name = A.t.lsa(73748);
                Type context = A.hyu.bjaq(typeof(frmchalan).TypeHandle);
                CSharpArgumentInfo[] arguments = new CSharpArgumentInfo[A.q.lrp(firstKey + 4)];
                arguments[A.q.lrp(firstKey + 8)] = A.dzi.bazk((CSharpArgumentInfoFlags)A.q.lrp(firstKey + 12), null);
                return A.dyg.baxe(A.eak.bbbo((CSharpBinderFlags)flags, name, null, context, arguments));
            }

            /// <summary>
            /// Like InvokeSite, but it fills two argument slots. The first carries the Type passed
            /// in at the call, which ReadDate supplies as System.Convert.
            /// </summary>
            public static CallSite<Func<CallSite, Type, object, object>> StaticCallSite(int firstKey)
            {
                int flags = A.q.lrp(firstKey);
                string name = A.t.lsa(154486);
                Type context = A.hyu.bjaq(typeof(frmchalan).TypeHandle);
                CSharpArgumentInfo[] arguments = new CSharpArgumentInfo[A.q.lrp(firstKey + 4)];
                arguments[A.q.lrp(firstKey + 8)] = A.dzi.bazk((CSharpArgumentInfoFlags)A.q.lrp(firstKey + 12), null);
                arguments[A.q.lrp(firstKey + 16)] = A.dzi.bazk((CSharpArgumentInfoFlags)A.q.lrp(firstKey + 20), null);
                return A.hbb.bheu(A.eak.bbbo((CSharpBinderFlags)flags, name, null, context, arguments));
            }

            /// <summary>
            /// Builds an index-access site with two argument slots: the response object and the
            /// string key.
            /// </summary>
            public static CallSite<Func<CallSite, object, string, object>> IndexSite(int firstKey)
            {
                int flags = A.q.lrp(firstKey);
                Type context = A.hyu.bjaq(typeof(frmchalan).TypeHandle);
                CSharpArgumentInfo[] arguments = new CSharpArgumentInfo[A.q.lrp(firstKey + 4)];
                arguments[A.q.lrp(firstKey + 8)] = A.dzi.bazk((CSharpArgumentInfoFlags)A.q.lrp(firstKey + 12), null);
                arguments[A.q.lrp(firstKey + 16)] = A.dzi.bazk((CSharpArgumentInfoFlags)A.q.lrp(firstKey + 20), null);
                return A.hyz.bjba(A.gsw.bgnw((CSharpBinderFlags)flags, context, arguments));
            }
        }

        private DordaviaException.DordaviaException dordaviaException;

        private long challanId;

        private System.Windows.Forms.TextBox txtCaptcha;

        private System.Windows.Forms.PictureBox picCaptcha;

        private System.Windows.Forms.Button btnSubmit;

        private System.Windows.Forms.Label lblCaptcha;

        private System.Windows.Forms.Label lblEnterCaptcha;

        private System.Windows.Forms.GroupBox grpChallanDetails;

        private System.Windows.Forms.GroupBox grpCaptcha;

        internal System.Windows.Forms.Label lblChallanInfo;

        internal System.Windows.Forms.Label lblExpiryDate;

        internal System.Windows.Forms.Label lblChallanDate;

        internal System.Windows.Forms.Label lblCpin;

        internal System.Windows.Forms.Label lblInfoHeading;

        internal System.Windows.Forms.Label lblDateHeading;

        internal System.Windows.Forms.Label lblExpiryHeading;

        internal System.Windows.Forms.Label lblCpinHeading;

        internal System.Windows.Forms.Button btnClose;

        internal System.Windows.Forms.Button btnView;

        internal System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// Replaced on every failed attempt. Submit always checks against this current value.
        /// </summary>
        private Generatechalan captcha;

        private System.ComponentModel.IContainer components;

        private GSTBLL.GST_Challan_BLL challanBll;

        public GSTEntity.GST_ChallanPayment entchln;
    }
}
