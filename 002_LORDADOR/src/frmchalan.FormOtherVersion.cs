/*
 * Runs a challan form in two stages, a captcha stage and a details stage. frmchalan_Load makes a
 * captcha and draws it into picCaptcha. btnSubmit_Click passes that captcha, the typed text and
 * entchln to a check, and a dynamic response is built from the string the check fills in. On
 * success, four keyed fields from that response fill the labels, are copied with dates and fixed
 * strings into a GST_Challan_BLL record, and the record is saved. The nested Sites class holds
 * runtime-binder call sites that ReadString and ReadDate chain to read one keyed value; they are
 * built on first use and shared by every instance. On failure the handler either closes the form
 * or shows a fresh captcha.
 */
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
        /// Stores the entity and id before InitializeComponent runs, so both fields are set before
        /// any handler wired there can fire.
        /// </summary>
        public frmchalan(GSTEntity.GST_ChallanPayment entchalan, long _challanid)
        {
            entchln = entchalan;
            challanId = _challanid;
            InitializeComponent();
            A.ee.ndl((System.Windows.Forms.Form)this);
        }

        private void frmchalan_Load(object sender, System.EventArgs e)
        {
            // The same call is made on grpCaptcha at the end of a failed submit and on
            // grpChallanDetails after a successful one.
            A.jfc.blnc(grpCaptcha);
            // The captcha object is kept in a field because btnSubmit_Click passes the same
            // instance to the check; its image is drawn from it on the next line.
            captcha = A.gvw.bguc();
            A.dza.bayu(picCaptcha, A.ike.bjxi(captcha));
        }

        private void btnSubmit_Click(object sender, System.EventArgs args)
        {
            string e = "";
            // With a null entchln the click does nothing at all: no check, no message and no
            // captcha refresh.
            if ((object)entchln != null)
            {
                // The check writes its text into e by ref. On success e feeds A.isj.bkns to build
                // the response, and on failure it is the message shown to the user.
                if (A.iul.bkrs(captcha, A.ivl.bkts(entchln), A.dyn.baxs(txtCaptcha), entchln, ref e))
                {
                    // challanBll is created fresh on each successful check, so a second successful
                    // submit fills a new record rather than the earlier one.
                    challanBll = A.itk.bkps();
                    A.fiv.bdti(grpChallanDetails, Singletons.ConstantLookup.Get(107676) != 0);
                    A.fiv.bdti(grpCaptcha, Singletons.ConstantLookup.Get(107680) != 0);
                    // A.ejh.bbto takes a Point for each control in InitializeComponent; here the
                    // value is read from grpCaptcha, so grpChallanDetails takes grpCaptcha's
                    // position.
                    A.ejh.bbto(grpChallanDetails, A.jgc.blpc(grpCaptcha));
                    A.jfc.blnc(grpChallanDetails);
                    // response is untyped, so every field read from it goes through the dynamic
                    // call sites below and binds at run time. A missing key or a wrong type fails
                    // only when that read runs.
                    object response = A.isj.bkns(e);

                    // Each site is created only while its static field is still null and is reused
                    // by later submits and by later form instances. The key passed to each factory
                    // is the first of a run of constants, and each run ends where the next
                    // factory's key begins.
                    if (Sites.cpinConvert == null) Sites.cpinConvert = Sites.StringSite(107684);
                    if (Sites.cpinInvoke == null) Sites.cpinInvoke = Sites.InvokeSite(107688);
                    if (Sites.cpinIndex == null) Sites.cpinIndex = Sites.IndexSite(107704);
                    // The key string 26461 is used again for the challan record, so the label and
                    // the saved record show the same response value.
                    A.jpo.bmic(lblCpin, ReadString(Sites.cpinConvert, Sites.cpinInvoke, Sites.cpinIndex, response, Singletons.StringTable.LookupString(26461)));

                    if (Sites.dateConvert == null) Sites.dateConvert = Sites.StringSite(107728);
                    if (Sites.dateInvoke == null) Sites.dateInvoke = Sites.InvokeSite(107732);
                    if (Sites.dateIndex == null) Sites.dateIndex = Sites.IndexSite(107748);
                    A.jpo.bmic(lblChallanDate, ReadString(Sites.dateConvert, Sites.dateInvoke, Sites.dateIndex, response, Singletons.StringTable.LookupString(154427)));

                    if (Sites.expiryConvert == null) Sites.expiryConvert = Sites.StringSite(107772);
                    if (Sites.expiryInvoke == null) Sites.expiryInvoke = Sites.InvokeSite(107776);
                    if (Sites.expiryIndex == null) Sites.expiryIndex = Sites.IndexSite(107792);
                    A.jpo.bmic(lblExpiryDate, ReadString(Sites.expiryConvert, Sites.expiryInvoke, Sites.expiryIndex, response, Singletons.StringTable.LookupString(154450)));

                    if (Sites.infoConvert == null) Sites.infoConvert = Sites.StringSite(107816);
                    if (Sites.infoInvoke == null) Sites.infoInvoke = Sites.InvokeSite(107820);
                    if (Sites.infoIndex == null) Sites.infoIndex = Sites.IndexSite(107836);
                    A.jpo.bmic(lblChallanInfo, ReadString(Sites.infoConvert, Sites.infoInvoke, Sites.infoIndex, response, Singletons.StringTable.LookupString(154473)));

                    // From here on, the fields are copied into the challan record, starting with
                    // challanId. The same four response keys used for the labels are read a second
                    // time through their own call sites.
                    A.iri.bkls(challanBll.DataGST_Challan, challanId);

                    if (Sites.challanCpinConvert == null) Sites.challanCpinConvert = Sites.StringSite(107860);
                    if (Sites.challanCpinInvoke == null) Sites.challanCpinInvoke = Sites.InvokeSite(107864);
                    if (Sites.challanCpinIndex == null) Sites.challanCpinIndex = Sites.IndexSite(107880);
                    A.lna.bqdr(challanBll.DataGST_Challan, ReadString(Sites.challanCpinConvert, Sites.challanCpinInvoke, Sites.challanCpinIndex, response, Singletons.StringTable.LookupString(26461)));
                    A.ljr.bpwz(challanBll.DataGST_Challan, Singletons.StringTable.LookupString(133968));

                    // Dates get an extra static-call site, and ReadDate inserts that call between
                    // reading the field and converting it to DateTime.
                    if (Sites.challanDateConvert == null) Sites.challanDateConvert = Sites.DateSite(107904);
                    if (Sites.challanDateParse == null) Sites.challanDateParse = Sites.StaticCallSite(107908);
                    if (Sites.challanDateInvoke == null) Sites.challanDateInvoke = Sites.InvokeSite(107932);
                    if (Sites.challanDateIndex == null) Sites.challanDateIndex = Sites.IndexSite(107948);
                    System.DateTime challanDate = ReadDate(Sites.challanDateConvert, Sites.challanDateParse, Sites.challanDateInvoke, Sites.challanDateIndex, response, Singletons.StringTable.LookupString(154427));

                    if (Sites.expiryDateConvert == null) Sites.expiryDateConvert = Sites.DateSite(107972);
                    if (Sites.expiryDateParse == null) Sites.expiryDateParse = Sites.StaticCallSite(107976);
                    if (Sites.expiryDateInvoke == null) Sites.expiryDateInvoke = Sites.InvokeSite(108000);
                    if (Sites.expiryDateIndex == null) Sites.expiryDateIndex = Sites.IndexSite(108016);
                    System.DateTime expiryDate = ReadDate(Sites.expiryDateConvert, Sites.expiryDateParse, Sites.expiryDateInvoke, Sites.expiryDateIndex, response, Singletons.StringTable.LookupString(154450));

                    // Both dates are formatted with the same string 154507 before they are stored.
                    // Each date call is followed by A.ljr.bpwz with a different fixed string.
                    A.gpa.bgge(challanBll.DataGST_Challan, A.eyj.bcye(A.fon.beey(ref challanDate, Singletons.StringTable.LookupString(154507))));
                    A.ljr.bpwz(challanBll.DataGST_Challan, Singletons.StringTable.LookupString(154524));
                    A.iqi.bkjm(challanBll.DataGST_Challan, A.eyj.bcye(A.fon.beey(ref expiryDate, Singletons.StringTable.LookupString(154507))));
                    A.ljr.bpwz(challanBll.DataGST_Challan, Singletons.StringTable.LookupString(154545));

                    if (Sites.challanInfoConvert == null) Sites.challanInfoConvert = Sites.StringSite(108040);
                    if (Sites.challanInfoInvoke == null) Sites.challanInfoInvoke = Sites.InvokeSite(108044);
                    if (Sites.challanInfoIndex == null) Sites.challanInfoIndex = Sites.IndexSite(108060);
                    A.ipi.bkhi(challanBll.DataGST_Challan, ReadString(Sites.challanInfoConvert, Sites.challanInfoInvoke, Sites.challanInfoIndex, response, Singletons.StringTable.LookupString(154473)));

                    A.ljr.bpwz(challanBll.DataGST_Challan, Singletons.StringTable.LookupString(154566));
                    A.ioh.bkfi(challanBll.DataGST_Challan, Singletons.StringTable.LookupString(154583));
                    A.ljr.bpwz(challanBll.DataGST_Challan, Singletons.StringTable.LookupString(154602));
                    // A.inf.bkdi and A.ime.bkbi run on the filled record before the save call
                    // below.
                    A.inf.bkdi(challanBll);
                    A.ime.bkbi(challanBll);
                    // The return ends the handler right after the save attempt. Any problem is
                    // reported through dordaviaException rather than by a throw.
                    if ((object)challanBll != null)
                    {
                        // The save reports failure through its bool result and the
                        // dordaviaException field, which it fills by ref. That field is what the
                        // message on the next line is built from.
                        bool saved = A.ile.bjzi(challanBll, ref dordaviaException);
                        if (!saved)
                        {
                            MessageBox.Show(PredefinedMessages.Message(dordaviaException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        return;
                    }
                }
                else
                {
                    // On a failed check, the text in e is shown with button and icon kinds taken
                    // from the constant table.
                    DialogResult result = A.dwy.bauk(e, GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(108084), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(108088));
                    // If e matches string 154629 and does not match string 46673, the form is
                    // closed with the same call the Close and Cancel buttons use. Otherwise the
                    // user gets another try.
                    if (A.dxe.bauw(e, Singletons.StringTable.LookupString(154629)) && !A.jpn.bmia(e, Singletons.StringTable.LookupString(46673)))
                    {
                        A.dxz.bawp(this);
                    }
                    else
                    {
                        // A retry replaces the captcha object and its image and clears txtCaptcha.
                        // The check then compares against the new captcha, not the one the user
                        // saw before.
                        captcha = A.gvw.bguc();
                        A.dza.bayu(picCaptcha, A.ike.bjxi(captcha));
                        A.jpo.bmic(txtCaptcha, "");
                    }
                    // Both groups get their flags reset from the constant table, so the form goes
                    // back to the captcha stage.
                    A.fiv.bdti(grpChallanDetails, Singletons.ConstantLookup.Get(108092) != 0);
                    A.fiv.bdti(grpCaptcha, Singletons.ConstantLookup.Get(108096) != 0);
                    A.jfc.blnc(grpCaptcha);
                }
            }
        }

        /// <summary>
        /// Reads one value from response in three dynamic steps, innermost first. The index site
        /// looks up key, the invoke site calls a member on the result, and the convert site turns
        /// that into a string.
        /// </summary>
        private static string ReadString(CallSite<Func<CallSite, object, string>> convert, CallSite<Func<CallSite, object, object>> invoke, CallSite<Func<CallSite, object, string, object>> index, object response, string key)
        {
            return A.icv.bjis(convert.Target, convert, A.dxs.bawa(invoke.Target, invoke, A.gik.bfsy(index.Target, index, response, key)));
        }

        /// <summary>
        /// Follows the same index and invoke steps as ReadString. It then passes the result,
        /// together with the System.Convert type, to the static-call site and converts what comes
        /// back to DateTime.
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
        /// Passes the text that lblCpin shows at click time. Before a successful submit, that is
        /// still the initial text set in InitializeComponent.
        /// </summary>
        private void btnView_Click(object sender, System.EventArgs e)
        {
            DialogResult result = A.ehj.bbps(A.iwl.bkvs(challanId, A.dyn.baxs(lblCpin), A.ixl.bkxs(entchln), A.fpn.begw(), Singletons.StringTable.LookupString(133656)));
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            A.dxz.bawp(this);
        }

        /// <summary>
        /// When the key read from e equals the looked-up constant, the submit button is invoked
        /// through A.frv.belo. Any other key is ignored.
        /// </summary>
        private void txtCaptcha_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(108100))
            {
                A.frv.belo(btnSubmit);
            }
        }

        /// <summary>
        /// Components are released only when disposing is true. The call on the last line runs in
        /// both cases.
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
        /// Creates every control first and then sets each one's properties from the constant and
        /// string tables. Children are added to their group and both groups to the form, and the
        /// closing calls on the groups, picture box and form run only after all children are added.
        /// Every event handler in this class is attached here, so renaming a handler means updating
        /// its wiring here too.
        /// </summary>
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
            A.eea.bbiw(btnSubmit, A.hgk.bhps(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108104), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108108)));
            A.ejh.bbto(btnSubmit, new System.Drawing.Point(Singletons.ConstantLookup.Get(108112), Singletons.ConstantLookup.Get(108116)));
            A.ebt.bbei(btnSubmit, Singletons.StringTable.LookupString(28334));
            A.eit.bbsm(btnSubmit, new System.Drawing.Size(Singletons.ConstantLookup.Get(108120), Singletons.ConstantLookup.Get(108124)));
            A.eif.bbrk(btnSubmit, Singletons.ConstantLookup.Get(108128));
            A.jpo.bmic(btnSubmit, Singletons.StringTable.LookupString(123476));
            A.dwm.batk(btnSubmit, Singletons.ConstantLookup.Get(108132) != 0);
            A.dmp.azzm(btnSubmit, new System.EventHandler(btnSubmit_Click));
            A.ejv.bbuq(lblCaptcha, Singletons.ConstantLookup.Get(108136) != 0);
            A.eea.bbiw(lblCaptcha, A.hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108140)));
            A.ejh.bbto(lblCaptcha, new System.Drawing.Point(Singletons.ConstantLookup.Get(108144), Singletons.ConstantLookup.Get(108148)));
            A.ebt.bbei(lblCaptcha, Singletons.StringTable.LookupString(86703));
            A.eit.bbsm(lblCaptcha, new System.Drawing.Size(Singletons.ConstantLookup.Get(108152), Singletons.ConstantLookup.Get(108156)));
            A.eif.bbrk(lblCaptcha, Singletons.ConstantLookup.Get(108160));
            A.jpo.bmic(lblCaptcha, Singletons.StringTable.LookupString(123507));
            A.ejh.bbto(txtCaptcha, new System.Drawing.Point(Singletons.ConstantLookup.Get(108164), Singletons.ConstantLookup.Get(108168)));
            A.ebt.bbei(txtCaptcha, Singletons.StringTable.LookupString(123736));
            A.eit.bbsm(txtCaptcha, new System.Drawing.Size(Singletons.ConstantLookup.Get(108172), Singletons.ConstantLookup.Get(108176)));
            A.eif.bbrk(txtCaptcha, Singletons.ConstantLookup.Get(108180));
            A.lgh.bpqf(txtCaptcha, new System.Windows.Forms.KeyEventHandler(txtCaptcha_KeyDown));
            A.ejv.bbuq(lblEnterCaptcha, Singletons.ConstantLookup.Get(108184) != 0);
            A.eea.bbiw(lblEnterCaptcha, A.hro.bimg(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108188)));
            A.ejh.bbto(lblEnterCaptcha, new System.Drawing.Point(Singletons.ConstantLookup.Get(108192), Singletons.ConstantLookup.Get(108196)));
            A.ebt.bbei(lblEnterCaptcha, Singletons.StringTable.LookupString(85247));
            A.eit.bbsm(lblEnterCaptcha, new System.Drawing.Size(Singletons.ConstantLookup.Get(108200), Singletons.ConstantLookup.Get(108204)));
            A.eif.bbrk(lblEnterCaptcha, Singletons.ConstantLookup.Get(108208));
            A.jpo.bmic(lblEnterCaptcha, Singletons.StringTable.LookupString(123759));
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
            A.ejh.bbto(grpChallanDetails, new System.Drawing.Point(Singletons.ConstantLookup.Get(108212), Singletons.ConstantLookup.Get(108216)));
            A.ebt.bbei(grpChallanDetails, Singletons.StringTable.LookupString(154652));
            A.eit.bbsm(grpChallanDetails, new System.Drawing.Size(Singletons.ConstantLookup.Get(108220), Singletons.ConstantLookup.Get(108224)));
            A.eif.bbrk(grpChallanDetails, Singletons.ConstantLookup.Get(108228));
            A.dyb.bawu(grpChallanDetails, Singletons.ConstantLookup.Get(108232) != 0);
            A.fiv.bdti(grpChallanDetails, Singletons.ConstantLookup.Get(108236) != 0);
            A.dxa.bauo(btnClose, A.eav.bbck());
            A.eea.bbiw(btnClose, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108240), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108244), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108248), (byte)Singletons.ConstantLookup.Get(108252)));
            A.ibp.bjgg(btnClose, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(108256));
            A.ejh.bbto(btnClose, new System.Drawing.Point(Singletons.ConstantLookup.Get(108260), Singletons.ConstantLookup.Get(108264)));
            A.ebt.bbei(btnClose, Singletons.StringTable.LookupString(26834));
            A.eit.bbsm(btnClose, new System.Drawing.Size(Singletons.ConstantLookup.Get(108268), Singletons.ConstantLookup.Get(108272)));
            A.eif.bbrk(btnClose, Singletons.ConstantLookup.Get(108276));
            A.jpo.bmic(btnClose, Singletons.StringTable.LookupString(123678));
            A.dwm.batk(btnClose, Singletons.ConstantLookup.Get(108280) != 0);
            A.dmp.azzm(btnClose, new System.EventHandler(btnClose_Click));
            A.dxa.bauo(btnView, A.eav.bbck());
            A.eea.bbiw(btnView, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108284), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108288), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108292), (byte)Singletons.ConstantLookup.Get(108296)));
            A.ibp.bjgg(btnView, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(108300));
            A.ejh.bbto(btnView, new System.Drawing.Point(Singletons.ConstantLookup.Get(108304), Singletons.ConstantLookup.Get(108308)));
            A.ebt.bbei(btnView, Singletons.StringTable.LookupString(102105));
            A.eit.bbsm(btnView, new System.Drawing.Size(Singletons.ConstantLookup.Get(108312), Singletons.ConstantLookup.Get(108316)));
            A.eif.bbrk(btnView, Singletons.ConstantLookup.Get(108320));
            A.jpo.bmic(btnView, Singletons.StringTable.LookupString(154671));
            A.dwm.batk(btnView, Singletons.ConstantLookup.Get(108324) != 0);
            A.dmp.azzm(btnView, new System.EventHandler(btnView_Click));
            A.ejv.bbuq(lblChallanInfo, Singletons.ConstantLookup.Get(108328) != 0);
            A.eea.bbiw(lblChallanInfo, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108332), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108336), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108340), (byte)Singletons.ConstantLookup.Get(108344)));
            A.ejh.bbto(lblChallanInfo, new System.Drawing.Point(Singletons.ConstantLookup.Get(108348), Singletons.ConstantLookup.Get(108352)));
            A.ebt.bbei(lblChallanInfo, Singletons.StringTable.LookupString(154698));
            A.eit.bbsm(lblChallanInfo, new System.Drawing.Size(Singletons.ConstantLookup.Get(108356), Singletons.ConstantLookup.Get(108360)));
            A.eif.bbrk(lblChallanInfo, Singletons.ConstantLookup.Get(108364));
            A.jpo.bmic(lblChallanInfo, Singletons.StringTable.LookupString(154721));
            A.ejv.bbuq(lblExpiryDate, Singletons.ConstantLookup.Get(108368) != 0);
            A.eea.bbiw(lblExpiryDate, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108372), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108376), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108380), (byte)Singletons.ConstantLookup.Get(108384)));
            A.ejh.bbto(lblExpiryDate, new System.Drawing.Point(Singletons.ConstantLookup.Get(108388), Singletons.ConstantLookup.Get(108392)));
            A.ebt.bbei(lblExpiryDate, Singletons.StringTable.LookupString(154742));
            A.eit.bbsm(lblExpiryDate, new System.Drawing.Size(Singletons.ConstantLookup.Get(108396), Singletons.ConstantLookup.Get(108400)));
            A.eif.bbrk(lblExpiryDate, Singletons.ConstantLookup.Get(108404));
            A.jpo.bmic(lblExpiryDate, Singletons.StringTable.LookupString(154769));
            A.ejv.bbuq(lblChallanDate, Singletons.ConstantLookup.Get(108408) != 0);
            A.eea.bbiw(lblChallanDate, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108412), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108416), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108420), (byte)Singletons.ConstantLookup.Get(108424)));
            A.ejh.bbto(lblChallanDate, new System.Drawing.Point(Singletons.ConstantLookup.Get(108428), Singletons.ConstantLookup.Get(108432)));
            A.ebt.bbei(lblChallanDate, Singletons.StringTable.LookupString(154792));
            A.eit.bbsm(lblChallanDate, new System.Drawing.Size(Singletons.ConstantLookup.Get(108436), Singletons.ConstantLookup.Get(108440)));
            A.eif.bbrk(lblChallanDate, Singletons.ConstantLookup.Get(108444));
            A.jpo.bmic(lblChallanDate, Singletons.StringTable.LookupString(154769));
            A.ejv.bbuq(lblCpin, Singletons.ConstantLookup.Get(108448) != 0);
            A.eea.bbiw(lblCpin, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108452), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108456), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108460), (byte)Singletons.ConstantLookup.Get(108464)));
            A.ejh.bbto(lblCpin, new System.Drawing.Point(Singletons.ConstantLookup.Get(108468), Singletons.ConstantLookup.Get(108472)));
            A.ebt.bbei(lblCpin, Singletons.StringTable.LookupString(133953));
            A.eit.bbsm(lblCpin, new System.Drawing.Size(Singletons.ConstantLookup.Get(108476), Singletons.ConstantLookup.Get(108480)));
            A.eif.bbrk(lblCpin, Singletons.ConstantLookup.Get(108484));
            A.jpo.bmic(lblCpin, Singletons.StringTable.LookupString(133968));
            A.ejv.bbuq(lblInfoHeading, Singletons.ConstantLookup.Get(108488) != 0);
            A.eea.bbiw(lblInfoHeading, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108492), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108496), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108500), (byte)Singletons.ConstantLookup.Get(108504)));
            A.ejh.bbto(lblInfoHeading, new System.Drawing.Point(Singletons.ConstantLookup.Get(108508), Singletons.ConstantLookup.Get(108512)));
            A.ebt.bbei(lblInfoHeading, Singletons.StringTable.LookupString(90935));
            A.eit.bbsm(lblInfoHeading, new System.Drawing.Size(Singletons.ConstantLookup.Get(108516), Singletons.ConstantLookup.Get(108520)));
            A.eif.bbrk(lblInfoHeading, Singletons.ConstantLookup.Get(108524));
            A.jpo.bmic(lblInfoHeading, Singletons.StringTable.LookupString(154721));
            A.ejv.bbuq(lblDateHeading, Singletons.ConstantLookup.Get(108528) != 0);
            A.eea.bbiw(lblDateHeading, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108532), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108536), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108540), (byte)Singletons.ConstantLookup.Get(108544)));
            A.ejh.bbto(lblDateHeading, new System.Drawing.Point(Singletons.ConstantLookup.Get(108548), Singletons.ConstantLookup.Get(108552)));
            A.ebt.bbei(lblDateHeading, Singletons.StringTable.LookupString(26786));
            A.eit.bbsm(lblDateHeading, new System.Drawing.Size(Singletons.ConstantLookup.Get(108556), Singletons.ConstantLookup.Get(108560)));
            A.eif.bbrk(lblDateHeading, Singletons.ConstantLookup.Get(108564));
            A.jpo.bmic(lblDateHeading, Singletons.StringTable.LookupString(154819));
            A.ejv.bbuq(lblExpiryHeading, Singletons.ConstantLookup.Get(108568) != 0);
            A.eea.bbiw(lblExpiryHeading, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108572), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108576), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108580), (byte)Singletons.ConstantLookup.Get(108584)));
            A.ejh.bbto(lblExpiryHeading, new System.Drawing.Point(Singletons.ConstantLookup.Get(108588), Singletons.ConstantLookup.Get(108592)));
            A.ebt.bbei(lblExpiryHeading, Singletons.StringTable.LookupString(28173));
            A.eit.bbsm(lblExpiryHeading, new System.Drawing.Size(Singletons.ConstantLookup.Get(108596), Singletons.ConstantLookup.Get(108600)));
            A.eif.bbrk(lblExpiryHeading, Singletons.ConstantLookup.Get(108604));
            A.jpo.bmic(lblExpiryHeading, Singletons.StringTable.LookupString(154769));
            A.ejv.bbuq(lblCpinHeading, Singletons.ConstantLookup.Get(108608) != 0);
            A.eea.bbiw(lblCpinHeading, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108612), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108616), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108620), (byte)Singletons.ConstantLookup.Get(108624)));
            A.ejh.bbto(lblCpinHeading, new System.Drawing.Point(Singletons.ConstantLookup.Get(108628), Singletons.ConstantLookup.Get(108632)));
            A.ebt.bbei(lblCpinHeading, Singletons.StringTable.LookupString(96782));
            A.eit.bbsm(lblCpinHeading, new System.Drawing.Size(Singletons.ConstantLookup.Get(108636), Singletons.ConstantLookup.Get(108640)));
            A.eif.bbrk(lblCpinHeading, Singletons.ConstantLookup.Get(108644));
            A.jpo.bmic(lblCpinHeading, Singletons.StringTable.LookupString(133968));
            A.eez.bbkw(A.efn.bbma(grpCaptcha), btnCancel);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), picCaptcha);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), btnSubmit);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), lblCaptcha);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), lblEnterCaptcha);
            A.eez.bbkw(A.efn.bbma(grpCaptcha), txtCaptcha);
            A.ejh.bbto(grpCaptcha, new System.Drawing.Point(Singletons.ConstantLookup.Get(108648), Singletons.ConstantLookup.Get(108652)));
            A.ebt.bbei(grpCaptcha, Singletons.StringTable.LookupString(154842));
            A.eit.bbsm(grpCaptcha, new System.Drawing.Size(Singletons.ConstantLookup.Get(108656), Singletons.ConstantLookup.Get(108660)));
            A.eif.bbrk(grpCaptcha, Singletons.ConstantLookup.Get(108664));
            A.dyb.bawu(grpCaptcha, Singletons.ConstantLookup.Get(108668) != 0);
            A.dxa.bauo(btnCancel, A.eav.bbck());
            A.eea.bbiw(btnCancel, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(108672), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(108676), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(108680), (byte)Singletons.ConstantLookup.Get(108684)));
            A.ibp.bjgg(btnCancel, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(108688));
            A.ejh.bbto(btnCancel, new System.Drawing.Point(Singletons.ConstantLookup.Get(108692), Singletons.ConstantLookup.Get(108696)));
            A.ebt.bbei(btnCancel, Singletons.StringTable.LookupString(95268));
            A.eit.bbsm(btnCancel, new System.Drawing.Size(Singletons.ConstantLookup.Get(108700), Singletons.ConstantLookup.Get(108704)));
            A.eif.bbrk(btnCancel, Singletons.ConstantLookup.Get(108708));
            A.jpo.bmic(btnCancel, Singletons.StringTable.LookupString(123678));
            A.dwm.batk(btnCancel, Singletons.ConstantLookup.Get(108712) != 0);
            A.dmp.azzm(btnCancel, new System.EventHandler(btnCancel_Click));
            A.ejh.bbto(picCaptcha, new System.Drawing.Point(Singletons.ConstantLookup.Get(108716), Singletons.ConstantLookup.Get(108720)));
            A.ebt.bbei(picCaptcha, Singletons.StringTable.LookupString(28937));
            A.eit.bbsm(picCaptcha, new System.Drawing.Size(Singletons.ConstantLookup.Get(108724), Singletons.ConstantLookup.Get(108728)));
            A.ebx.bbeq(picCaptcha, Singletons.ConstantLookup.Get(108732));
            A.ebj.bbdm(picCaptcha, Singletons.ConstantLookup.Get(108736) != 0);
            A.ehd.bbpg(this, new System.Drawing.SizeF(Singletons.ConstantLookup.GetSingle(108740), Singletons.ConstantLookup.GetSingle(108744)));
            A.egp.bboe(this, (System.Windows.Forms.AutoScaleMode)Singletons.ConstantLookup.Get(108748));
            A.egb.bbnc(this, new System.Drawing.Size(Singletons.ConstantLookup.Get(108752), Singletons.ConstantLookup.Get(108756)));
            A.iow.bkgm(this, Singletons.ConstantLookup.Get(108760) != 0);
            A.eez.bbkw(A.efn.bblz(this), grpCaptcha);
            A.eez.bbkw(A.efn.bblz(this), grpChallanDetails);
            A.eel.bbjt(this, (System.Windows.Forms.FormBorderStyle)Singletons.ConstantLookup.Get(108764));
            A.edj.bbho(this, (System.Drawing.Icon)A.edx.bbiq(resources, Singletons.StringTable.LookupString(26934)));
            A.ebt.bbeh(this, Singletons.StringTable.LookupString(154863));
            A.lgd.bppv(this, (System.Windows.Forms.FormStartPosition)Singletons.ConstantLookup.Get(108768));
            A.jpo.bmic(this, Singletons.StringTable.LookupString(154882));
            A.hys.bjam(this, new System.EventHandler(frmchalan_Load));
            A.erm.bckc(grpChallanDetails, Singletons.ConstantLookup.Get(108772) != 0);
            A.gid.bfsj(grpChallanDetails);
            A.erm.bckc(grpCaptcha, Singletons.ConstantLookup.Get(108776) != 0);
            A.gid.bfsj(grpCaptcha);
            A.dxb.bauq(picCaptcha);
            A.erm.bckb(this, Singletons.ConstantLookup.Get(108780) != 0);
        }

        /// <summary>
        /// Every field starts out null and is filled once by btnSubmit_Click through the factory
        /// methods below. The index, invoke and convert sites for one value are kept in separate
        /// fields so each read binds and caches on its own.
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

            /// <summary>
            /// Builds a conversion site to string whose binder flags come from flagsKey, with
            /// frmchalan as the binding context.
            /// </summary>
            public static CallSite<Func<CallSite, object, string>> StringSite(int flagsKey)
            {
                return A.hcb.bhgu(A.hdb.bhiu((CSharpBinderFlags)Singletons.ConstantLookup.Get(flagsKey), A.hyu.bjaq(typeof(string).TypeHandle), A.hyu.bjaq(typeof(frmchalan).TypeHandle)));
            }

            public static CallSite<Func<CallSite, object, System.DateTime>> DateSite(int flagsKey)
            {
                return A.jwl.bmwg(A.hdb.bhiu((CSharpBinderFlags)Singletons.ConstantLookup.Get(flagsKey), A.hyu.bjaq(typeof(System.DateTime).TypeHandle), A.hyu.bjaq(typeof(frmchalan).TypeHandle)));
            }

            /// <summary>
            /// Reads four consecutive constants four apart. For firstKey 107688 these are 107688
            /// (flags), 107692 (array length), 107696 (slot) and 107700 (argument flags), which is
            /// why the next site in btnSubmit_Click starts at 107704.
            /// </summary>
            public static CallSite<Func<CallSite, object, object>> InvokeSite(int firstKey)
            {
                int flags = Singletons.ConstantLookup.Get(firstKey);
                string name = Singletons.StringTable.LookupString(73748);
                Type context = A.hyu.bjaq(typeof(frmchalan).TypeHandle);
                // The array length and the slot that is filled both come from the table. Any slot
                // left unassigned stays null in the array passed to the binder.
                CSharpArgumentInfo[] arguments = new CSharpArgumentInfo[Singletons.ConstantLookup.Get(firstKey + 4)];
                arguments[Singletons.ConstantLookup.Get(firstKey + 8)] = A.dzi.bazk((CSharpArgumentInfoFlags)Singletons.ConstantLookup.Get(firstKey + 12), null);
                return A.dyg.baxe(A.eak.bbbo((CSharpBinderFlags)flags, name, null, context, arguments));
            }

            /// <summary>
            /// Fills two argument slots, so it reads six constants. For firstKey 107908 it reads
            /// 107908 through 107928, and the matching invoke site starts at 107932. The member
            /// name comes from string 154486.
            /// </summary>
            public static CallSite<Func<CallSite, Type, object, object>> StaticCallSite(int firstKey)
            {
                int flags = Singletons.ConstantLookup.Get(firstKey);
                string name = Singletons.StringTable.LookupString(154486);
                Type context = A.hyu.bjaq(typeof(frmchalan).TypeHandle);
                CSharpArgumentInfo[] arguments = new CSharpArgumentInfo[Singletons.ConstantLookup.Get(firstKey + 4)];
                arguments[Singletons.ConstantLookup.Get(firstKey + 8)] = A.dzi.bazk((CSharpArgumentInfoFlags)Singletons.ConstantLookup.Get(firstKey + 12), null);
                arguments[Singletons.ConstantLookup.Get(firstKey + 16)] = A.dzi.bazk((CSharpArgumentInfoFlags)Singletons.ConstantLookup.Get(firstKey + 20), null);
                return A.hbb.bheu(A.eak.bbbo((CSharpBinderFlags)flags, name, null, context, arguments));
            }

            /// <summary>
            /// Has the same six-constant layout as StaticCallSite but no member name, since it
            /// binds an index lookup. 107704 reads up to 107724, and the following StringSite uses
            /// 107728.
            /// </summary>
            public static CallSite<Func<CallSite, object, string, object>> IndexSite(int firstKey)
            {
                int flags = Singletons.ConstantLookup.Get(firstKey);
                Type context = A.hyu.bjaq(typeof(frmchalan).TypeHandle);
                CSharpArgumentInfo[] arguments = new CSharpArgumentInfo[Singletons.ConstantLookup.Get(firstKey + 4)];
                arguments[Singletons.ConstantLookup.Get(firstKey + 8)] = A.dzi.bazk((CSharpArgumentInfoFlags)Singletons.ConstantLookup.Get(firstKey + 12), null);
                arguments[Singletons.ConstantLookup.Get(firstKey + 16)] = A.dzi.bazk((CSharpArgumentInfoFlags)Singletons.ConstantLookup.Get(firstKey + 20), null);
                return A.hyz.bjba(A.gsw.bgnw((CSharpBinderFlags)flags, context, arguments));
            }
        }

        /// <summary>
        /// Filled only by the save call in btnSubmit_Click, and read only when that save returns
        /// false.
        /// </summary>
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
        /// Replaced on load and after each failed check; the check in btnSubmit_Click always
        /// receives the current instance.
        /// </summary>
        private Generatechalan captcha;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Null until the first successful check, and replaced on each one after that.
        /// </summary>
        private GSTBLL.GST_Challan_BLL challanBll;

        /// <summary>
        /// Public and set by the constructor. btnSubmit_Click checks it for null before doing
        /// anything, but btnView_Click passes it on without a check.
        /// </summary>
        public GSTEntity.GST_ChallanPayment entchln;
    }
}
