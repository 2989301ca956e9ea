/*
 * Lets the user pick, load and edit one GST debit or credit note for the assessee, premise, month
 * and financial year that SendOption receives. Party notes fetched into vnj fill the vow list
 * view, which key handlers open under vpb or vov; choosing a row copies its columns into the
 * header boxes. When a positive note id arrives, vsp(long) loads that note's header, reason and
 * detail tables from vnk into the controls. Four tax amounts are worked out from the total in vqf
 * and each rate box, then capped at that total. SendOption must run first, because every loader
 * reads the period and ids it stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;


namespace 
LORDADOR{
public partial 
class frm_GSTR_2SingleDebitCreditNote:Form{
/// <summary>
/// vmy and vmz hold business-layer objects only while a fetch runs and are set to null afterwards;
/// vnb is passed by ref to each fetch, vnc and vnd receive the period range worked out from month
/// vng and year vnf, vne is the note id, and vnl the party id of the current selection.
/// </summary>
GSTBLL.PartyMaster_BLL vmy;GSTBLL.GSTR2_DebitCreditNoteRegister_BLL vmz;List<
GSTEntity.GST2_DbCrPurchaseDetails>vna;WebtelException.WebtelException vnb;DateTime vnc,vnd;long vne;int vnf;short vng
;long vnh,vni;DataSet vnj,vnk;long vnl,vnm;int vnn=Singletons.ConstantLookup.Get(195548),vno;bool vnp;IContainer vnq=null;Label vnr;Label vns;Label vnt;Label vnu;Label vnv;Label vnw;Label vnx;
internal Label 
vny;DateTimePicker vnz;internal Label voa;WebControl.WebTextBox vob;internal Label voc;DateTimePicker vod;internal Label voe;WebControl.WebTextBox vof;GroupBox vog;internal Label voh;GroupBox voi;RadioButton voj,vok;internal Label vol;
WebControl.WebCombo vom;internal Label von;internal Button voo,vop;GroupBox voq;internal Label vor;WebControl.WebCombo vos;internal Label vot;Button vou;
/// <summary>
/// vow is the drop-down list of notes: vsq fills it, the key handlers show and place it, and
/// selecting from it goes through vsp(ListViewItem).
/// </summary>
WebControl.WebTextBox vov;WebControl.WebListView vow;ColumnHeader vox,voy,voz,vpa;WebControl.WebTextBox vpb;internal Label vpc;Label vpd;WebControl.WebTextBox vpe;internal Label vpf;
WebControl.WebCombo vpg;ColumnHeader vph;WebControl.WebTextBox vpi;GroupBox vpj;WebControl.WebTextBox vpk;internal Label vpl;WebControl.WebTextBox vpm,vpn;
Label vpo;internal Label vpp;WebControl.WebTextBox vpq,vpr,vps,vpt,vpu,vpv;WebControl.WebCombo vpw;Label vpx;WebControl.WebTextBox vpy;Label vpz,vqa,vqb;
WebControl.WebTextBox vqc;CheckBox vqd;internal Label vqe;WebControl.WebTextBox vqf;Label vqg;WebControl.WebTextBox vqh;internal Label vqi;WebControl.WebTextBox vqj;internal Label vqk;
WebControl.WebTextBox vql;internal Label vqm;WebControl.WebTextBox vqn;internal Label vqo;WebControl.WebTextBox vqp;internal Label vqq;WebControl.WebTextBox vqr;GroupBox vqs,vqt;
WebControl.WebTextBox vqu;internal Label vqv;WebControl.WebTextBox vqw,vqx;internal Label vqy;WebControl.WebTextBox vqz;WebControl.WebTextBox vra;internal Label vrb,vrc;
GroupBox vrd;ListView vre;ColumnHeader vrf,vrg,vrh,vri,vrj,vrk,vrl,vrm,vrn,vro;internal Label vrp;Button vrq;ColumnHeader vrr,vrs,vrt,vru,vrv,vrw;internal Button vrx;ColumnHeader vry;ContextMenuStrip vrz;ToolStripMenuItem vsa;ColumnHeader vsb,vsc;WebControl.WebCombo vsd;
internal Label vse;internal Label vsf;internal Label vsg;internal Label vsh;internal Label vsi;internal Label vsj;internal Label vsk;internal Label vsl;internal Label vsm;internal Label 
vsn;Label vso;public 
frm_GSTR_2SingleDebitCreditNote(){vsy();}public 
void SendOption(long _InvoiceId,int _MonthId,int _FinancialYear,double _AsseesseID,double _PremiseID,bool IsEnable,int 
formopentype){A.ee.ndl(this);vng=(short)_MonthId;vnh=(long)_AsseesseID;vni=(long)_PremiseID;vnf=_FinancialYear;A.jzu.bncy(vng,vnf,ref vnc,ref vnd);A.jav.bleo(vod,vnd);
// The period range must be set before vst runs and before the party data loads; vsp() already
// calls vsq, so the list is filled a second time here.
vno=formopentype;vst();vne=_InvoiceId;vsp();vsq();A.ee.ndj(vos);A.ee.ndj(vpg);A.jpo.bmic(vnu,A.ee.ndj((int)vng));A.jpo.bmic(vnx,A.ee.ndk(vnf));A.jpo.bmic(vnv,A.fpn.begw());A.jpo.bmic(vnw,A.frn.beky());
A.ee.ndm(vom);A.ee.ndn(vpw);
// The intra/inter combo vsd gets its starting value here; it is overwritten later only if a saved
// note is loaded.
A.dzs.bbae(vsd,Singletons.ConstantLookup.Get(188016));
// A note id above the looked-up threshold means an existing note is opened for editing; otherwise
// the form stays blank for a new entry.
if(vne>Singletons.ConstantLookup.Get(188020)){
// After a load, the flags set the enabled state of the note-number box vpb and the date box vov.
vsp(vne);A.gxg.bgwy(vpb,Singletons.ConstantLookup.Get(188024)!=0);A.gxg.bgwy(vov,Singletons.ConstantLookup.Get(188028)!=0);
}bool isFocused=A.dwl.bati(vpb);
}private 
void vsp(){
// Fetches the party dataset for assessee vnh and premise vni, drops the business object, then
// rebuilds the list from vnj.
vmy=A.fxb.bewc();vnj=A.fwb.beuc(vmy,vnh,vni,ref vnb);vmy=null;vsq();}


/// <summary>
/// Rebuilds vow from vnj, using only rows of the "qryDebitCredit" table whose DocTypeName is 'Debit
/// Note'.
/// </summary>
private void vsq(){
// Resets vow's item collection first so that repeated calls do not add the same notes twice.
A.fkk.bdwm(A.fjk.bdum(vow));
if(vnj!=null)
{
// Rows are filtered with a DataTable-style expression; when vnj has too few tables nothing is
// added, and the list still gets its visibility flag at the end.
if(A.lhw.bptj(A.fli.bdyi(vnj))>Singletons.ConstantLookup.Get(188032)){DataRow[] drr=A.flk.bdym(A.fki.bdwi(A.fli.bdyi(vnj),
"qryDebitCredit"),"DocTypeName = 'Debit Note'");for(int i=Singletons.ConstantLookup.Get(188036);i<drr.Length;i+=Singletons.ConstantLookup.Get(188040)){DataRow dr=drr[i];ListViewItem li=A.lhy.bptn(A.fjk.bdum(vow),A.dxx.bawk(A.fhk.bdqk(dr,
"DbCrNoteNo")));A.ian.bjec(A.jrj.bmma(li),A.dxx.bawk(A.fhk.bdqk(dr,"DebitCreditNoteNo")));A.ian.bjec(A.jrj.bmma(li),A.dxx.bawk(A.fhk.bdqk(dr,"InvoiceNo")));
// Each item shows DbCrNoteNo, then subitems DebitCreditNoteNo, InvoiceNo, the formatted
// InvoiceDateStr and PartyState, in the order vsp(ListViewItem) reads them by index.
ListViewItem.ListViewSubItem ltmp=A.ian.bjec(A.jrj.bmma(li),A.ee.ndl(A.dxx.bawk(A.fhk.bdqk(dr,"InvoiceDateStr"))));ListViewItem.ListViewSubItem ltmp1=A.ian.bjec(A.jrj.bmma(li),A.dxx.bawk(A.fhk.bdqk(dr,"PartyState")));
}}}A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188044)!=0);}

/// <summary>
/// Copies a chosen list row into the header: it hides the list, clears vpb and vov, resets vnl and
/// vos, then refills them from the item and its subitems at the looked-up positions.
/// </summary>
private void vsp(ListViewItem b){
try{A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188048)!=0);A.gxg.bgwy(vos,Singletons.ConstantLookup.Get(188052)!=0);A.jpo.bmic(vpb,"");A.jpo.bmic(vov,"");vnl=Singletons.ConstantLookup.Get(188056);A.dzs.bbae(vos,Singletons.ConstantLookup.Get(188060));
vnl=A.frm.bekw(A.hjv.bhwo(b));A.jpo.bmic(vpb,A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(b),Singletons.ConstantLookup.Get(188064))));A.jpo.bmic(vov,A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(b),Singletons.ConstantLookup.Get(188068))));A.jpo.bmic(vos,A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(b),Singletons.ConstantLookup.Get(188072))));
A.gxg.bgwy(vos,Singletons.ConstantLookup.Get(188076)!=0);A.jpo.bmic(vpg,A.ee.ndl(A.fqn.beiw()));A.jpo.bmic(vpe,A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(b),Singletons.ConstantLookup.Get(188080))));
// When the text in vpg equals "Unregistered", one enabled flag is applied to vpg, and the other
// flag for any other text; any exception drops out of the fill and leaves whatever fields were
// already set.
if(A.dwk.batg(A.ee.bqkn(A.dyn.baxs(vpg)),"Unregistered")){A.gxg.bgwy(vpg,Singletons.ConstantLookup.Get(188084)!=0);} else {A.gxg.bgwy(vpg,Singletons.ConstantLookup.Get(188088)!=0);}}catch{}
}private 
void vsp(object b,EventArgs c){
// Opens the party master form modally inside a using block, then reloads the party data so parties
// added there show up in vow.
using(frm_PartyMaster objParty=A.icb.bjhe()){A.gui.bgqu(objParty,null);DialogResult res=A.ehj.bbps(objParty);}vsp();}private 
void vsp(long b){
// Loads one saved note by id b into vnk through a fresh business object, which is released right
// after the fetch.
vmz=A.fyi.beys();
 vnk=A.kfh.bnny(vmz,b,ref vnb);vmz=null;
// Reads up to three tables from vnk: "qryDebitCreditNote" for the header,
// "qryDebitCreditNote_Reason" for the reason and flags, and "qryDebitCreditNote_Details" for the
// lines; each block runs only when its table has more rows than the threshold.
if(vnk!=null)
{
//invoice main details
if(A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),
"qryDebitCreditNote")))>Singletons.ConstantLookup.Get(188092)){
// The header comes from a single row at a looked-up index: PartyID goes to vnl, the note number to
// vpb and the note date to vov.
vnl=A.frm.bekw(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote")),Singletons.ConstantLookup.Get(188096)),
"PartyID"));A.jpo.bmic(vpb,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote")),Singletons.ConstantLookup.Get(188100)),
"DebitCreditNoteNo")));A.jpo.bmic(vov,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote")),Singletons.ConstantLookup.Get(188104)),
"DebitCreditNoteDate")));
A.jpo.bmic(vpe,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote")),Singletons.ConstantLookup.Get(188108)),
"PartyState")));A.jpo.bmic(vos,A.ee.ndl(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote")),Singletons.ConstantLookup.Get(188112)),
"PartyGSTNo"))));
// The GST number box vos is locked or unlocked after the load, so the party of a saved note is
// handled apart from a free pick.
A.gxg.bgwy(vos,Singletons.ConstantLookup.Get(188116)!=0);
}
//reason

if(A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),
"qryDebitCreditNote_Reason")))>Singletons.ConstantLookup.Get(188120)){A.jpo.bmic(vom,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188124)),
"ReasonDescription")));A.jpo.bmic(vpi,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188128)),"ReasonCode")));A.jpo.bmic(vpg,A.ee.ndl(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188132)),"ReasonName"))));A.jpo.bmic(vof,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188136)),
"DebitCreditReasonID")));A.hpx.biiy(vod,A.hqx.biky(A.ljl.bpwn(A.frm.bekw(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188140)),
"DebitCreditDate")))));A.jpo.bmic(vob,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188144)),
"DebitCreditNoteNo")));A.hpx.biiy(vnz,A.hqx.biky(A.ljl.bpwn(A.frm.bekw(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188148)),"DebitCreditNoteDate")))));A.jpo.bmic(vqc,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188152)),
"PartyState")));
// The comparisons use the text after A.fbk.bdeh is applied; the checkbox vqd changes only when
// ISDOrganisation matches "no", and is otherwise left as it was.
if(A.dwk.batg(A.fbk.bdeh(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),
"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188156)),"ISDOrganisation"))),"no")){A.hfj.bhnm(vqd,Singletons.ConstantLookup.Get(188160)!=0);}
// Isintraorinter matching "no" selects "intra" in vsd; any other value, empty included, selects
// "inter".
if(A.dwk.batg(A.fbk.bdeh(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),
"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188164)),"Isintraorinter"))),"no")){A.jpo.bmic(vsd,"intra");}else{A.jpo.bmic(vsd,"inter");}
// IndorComposite matching "pos" checks radio vok; anything else checks voj.
if(A.dwk.batg(A.fbk.bdeh(A.dmu.azzw(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),
"qryDebitCreditNote_Reason")),Singletons.ConstantLookup.Get(188168)),"IndorComposite")))),"pos")){A.eau.bbci(vok,Singletons.ConstantLookup.Get(188172)!=0);}else{A.eau.bbci(voj,Singletons.ConstantLookup.Get(188176)!=0);}
}
//Reason details
 
 if(A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),
"qryDebitCreditNote_Details")))>Singletons.ConstantLookup.Get(188180)){A.jpo.bmic(vqc,A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Details")),Singletons.ConstantLookup.Get(188184)),
"ReferenceInvoiceNo")));
  // vqc, already set to PartyState by the reason block, is overwritten here with
  // ReferenceInvoiceNo. The details table is turned into a typed list, and each entry is handed
  // with this form to A.kch.bnhy, with vnn reset before every entry. The enumerator is disposed in
  // finally even if a handler throws.
  List<GSTEntity.GST2_DbCrPurchaseDetails>.Enumerator detailEnumerator=A.keh.bnly(GSTUtility.DataAccess.DataTableToList<GSTEntity.GST2_DbCrPurchaseDetails>(A.fki.bdwi(A.fli.bdyi(vnk),"qryDebitCreditNote_Details")));try{while(A.kbh.bnfy(ref detailEnumerator))
 {var item = A.kdh.bnjy(ref detailEnumerator);vnn=Singletons.ConstantLookup.Get(188188);A.kch.bnhy(this,item);}}  finally{detailEnumerator.Dispose();}

 // Once the lines are loaded, the two date pickers vnz and vod get their enabled flags.
 A.hox.bigy(vnz,Singletons.ConstantLookup.Get(188192)!=0);A.hox.bigy(vod,Singletons.ConstantLookup.Get(188196)!=0);
 }}vnk=null;}
private 
void vsq(object b,EventArgs c){
// Clearing the note-number box drops the chosen party, hides the list and resets vos and the date
// box vov.
if(A.dwk.batg(A.dxk.bavj(A.dyn.baxs(vpb)),"")){vnl=Singletons.ConstantLookup.Get(188200);A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188204)!=0);A.dzs.bbae(vos,Singletons.ConstantLookup.Get(188208));
A.jpo.bmic(vov,"");}}private 
void vsp(object b,KeyEventArgs c){
// On the looked-up key, loads the list item at the looked-up selection index; an empty selection
// raises an exception, which the catch discards.
try{if(((int)A.hyw.bjau(c))==Singletons.ConstantLookup.Get(188212)){vsp(A.hph.bihs(A.hqh.bijs(vow),Singletons.ConstantLookup.Get(188216)));}}catch{}
}private 
void vsq(object b,KeyEventArgs c){
// Keys within the looked-up range, or equal to the extra code, open vow at fixed bounds under vpb.
// The selection key loads the item only when enough items are selected, and focus moves to vpg
// either way.
if((A.hew.bhmm(c)>=Singletons.ConstantLookup.Get(188220) && A.hew.bhmm(c)<=Singletons.ConstantLookup.Get(188224)) || A.hew.bhmm(c)==Singletons.ConstantLookup.Get(188228)){A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188232)!=0);A.hdw.bhkk(vow,Singletons.ConstantLookup.Get(188236),Singletons.ConstantLookup.Get(188240),Singletons.ConstantLookup.Get(188244),Singletons.ConstantLookup.Get(188248));
}else if((int)A.hyw.bjau(c)==Singletons.ConstantLookup.Get(188252)){if(A.gyi.bgze(A.hqh.bijs(vow))>Singletons.ConstantLookup.Get(188256)){vsp(A.hph.bihs(A.hqh.bijs(vow),Singletons.ConstantLookup.Get(188260)));}A.dwl.bati(vpg);}}private 
void vsr(object b,KeyEventArgs c){
// Same pattern for the date box vov: the list is placed using two of vov's values plus two fixed
// settings, and after a selection focus moves to vpi.
if((A.hew.bhmm(c)>=Singletons.ConstantLookup.Get(188264) && A.hew.bhmm(c)<=Singletons.ConstantLookup.Get(188268)) || A.hew.bhmm(c)==Singletons.ConstantLookup.Get(188272)){A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188276)!=0);A.kuj.bosf(vow,A.kvj.bouf(vov));A.ksj.booe(vow,A.ktj.boqf(vov));A.kwj.bowg(vow,Singletons.ConstantLookup.Get(188280));A.iqv.bkkr(vow,Singletons.ConstantLookup.Get(188284));}else if((int)A.hyw.bjau(c)==Singletons.ConstantLookup.Get(188288)){if(A.gyi.bgze(A.hqh.bijs(vow))>Singletons.ConstantLookup.Get(188292)){vsp(A.hph.bihs(A.hqh.bijs(vow),Singletons.ConstantLookup.Get(188296)));A.dwl.bati(vpi);}}}private 
void vsr(object b,EventArgs c){
// Clearing the date box hides the list and resets vos, but unlike the vpb handler it keeps vnl.
if(A.dwk.batg(A.dxk.bavj(A.dyn.baxs(vov)),"")){A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188300)!=0);
A.dzs.bbae(vos,Singletons.ConstantLookup.Get(188304));}
}private 
void vss(object b,EventArgs c){
// A list click loads the selected item and clears vob; an empty selection is swallowed by the
// catch.
try{vsp(A.hph.bihs(A.hqh.bijs(vow),Singletons.ConstantLookup.Get(188308)));A.jpo.bmic(vob,"");}catch{}
}private 
void vst(object b,EventArgs c){
vsr();}private 
void vsr(){

 // The form closes only when the dialog result equals the looked-up value; any other answer keeps
 // it open.
 if((int)A.dwy.bauk("Do you want to close Debit / Credit Note Single Screen?",
GlobalVariable.ApplicationName,(MessageBoxButtons)Singletons.ConstantLookup.Get(188312),(MessageBoxIcon)Singletons.ConstantLookup.Get(188316))==Singletons.ConstantLookup.Get(188320)){A.dxz.bawp(this);}
}private 
void vss(object b,KeyEventArgs c){
// On the looked-up key, an open list is closed first; with no list open, an empty vpb closes the
// form at once, and otherwise the user is asked to confirm.
if((int)A.hyw.bjau(c)==Singletons.ConstantLookup.Get(188324)){if(A.fnz.bedv(vow)){A.fiv.bdti(vow,Singletons.ConstantLookup.Get(188328)!=0);}else if(A.dwk.batg(A.dxx.bawk(A.dyn.baxs(vpb)),"")){A.dxz.bawp(this);}else{vsr();}}}private 
void vsu(object b,EventArgs c){
}private 
void vsv(object b,EventArgs c){
// Tax amount = total vqf × rate vqh ÷ the looked-up divisor; for example a total of 1000 and a
// rate of 18 give 18000 before the division. The three handlers below use the same formula for
// vql→vqn, vqp→vqr and vpq→vpn.
A.jpo.bmic(vqj,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vqh)))/Singletons.ConstantLookup.GetDouble(188332))));
}private 
void vsw(object b,EventArgs c){
A.jpo.bmic(vqn,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vql)))/Singletons.ConstantLookup.GetDouble(188340))));}private 
void vsx(object b,EventArgs c){
A.jpo.bmic(vqr,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vqp)))/Singletons.ConstantLookup.GetDouble(188348))));}private 
void vsy(object b,EventArgs c){
A.jpo.bmic(vpn,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vpq)))/Singletons.ConstantLookup.GetDouble(188356))));}private 
void vsz(object b,EventArgs c){
// Works out all four amounts at once, for when the total vqf itself changes.
A.jpo.bmic(vqj,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vqh)))/Singletons.ConstantLookup.GetDouble(188364))));
A.jpo.bmic(vqn,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vql)))/Singletons.ConstantLookup.GetDouble(188372))));
A.jpo.bmic(vqr,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vqp)))/Singletons.ConstantLookup.GetDouble(188380))));
A.jpo.bmic(vpn,A.dxx.bawk((object)(A.fin.bdss(A.dyn.baxs(vqf))*A.fin.bdss(A.dxk.bavj(A.dyn.baxs(vpq)))/Singletons.ConstantLookup.GetDouble(188388))));
}private 
void vta(object b,EventArgs c){
// If A.flo.bdyu reports that posting value vqj exceeds total vqf, a warning is shown and vqj is
// reset to the total; then vqj is copied into vpy and vpt. For example, a total of 500 and an
// entry of 600 leave 500 in all three boxes. The next three handlers apply the same check to vqn,
// vqr and vpn.
if(A.flo.bdyu(A.dwf.basw(A.dyn.baxs(vqj)),A.dwf.basw(A.dyn.baxs(vqf)))){var rslt=A.dwy.bauk("Posting value can't be greater than invoice Total", GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(188396), (MessageBoxIcon)Singletons.ConstantLookup.Get(188400));A.jpo.bmic(vqj,A.dyn.baxs(vqf));}A.jpo.bmic(vpy,A.dyn.baxs(vqj));A.jpo.bmic(vpt,A.dyn.baxs(vqj));}private 
void vtb(object b,EventArgs c){
if(A.flo.bdyu(A.dwf.basw(A.dyn.baxs(vqn)),A.dwf.basw(A.dyn.baxs(vqf)))){var rslt = A.dwy.bauk("Posting value can't be greater than invoice Total", GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(188404), (MessageBoxIcon)Singletons.ConstantLookup.Get(188408));A.jpo.bmic(vqn,A.dyn.baxs(vqf));}A.jpo.bmic(vpv,A.dyn.baxs(vqn));A.jpo.bmic(vps,A.dyn.baxs(vqn));}private 
void vtc(object b,EventArgs c){
if(A.flo.bdyu(A.dwf.basw(A.dyn.baxs(vqr)),A.dwf.basw(A.dyn.baxs(vqf)))){var rslt=A.dwy.bauk("Posting value can't be greater than invoice Total", GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(188412), (MessageBoxIcon)Singletons.ConstantLookup.Get(188416));A.jpo.bmic(vqr,A.dyn.baxs(vqf));}A.jpo.bmic(vpu,A.dyn.baxs(vqr));A.jpo.bmic(vpr,A.dyn.baxs(vqr));}private 
void vtd(object b,EventArgs c){
if(A.flo.bdyu(A.dwf.basw(A.dyn.baxs(vpn)),A.dwf.basw(A.dyn.baxs(vqf)))){var rslt=A.dwy.bauk("Posting value can't be greater than invoice Total", GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.Get(188420), (MessageBoxIcon)Singletons.ConstantLookup.Get(188424));A.jpo.bmic(vpn,A.dyn.baxs(vqf));}A.jpo.bmic(vpm,A.dyn.baxs(vpn));A.jpo.bmic(vpk,A.dyn.baxs(vpn));}private 
void vte(object b,EventArgs c){
// Runs vss only when bqop returns true.
if(bqop()){vss();}}}}
