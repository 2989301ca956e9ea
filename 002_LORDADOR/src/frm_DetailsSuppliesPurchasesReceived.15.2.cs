namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates every control and component of the dialog, sets their properties, nests them and
        /// attaches their handlers. All fields are created in the opening block before any is
        /// configured, because later steps pass one control to another: zck goes to zcx and zdf,
        /// and zdk and zcn go to zdj. Only the form, zdi, zcz and zcw hang directly off this form;
        /// everything else sits below them.
        /// </summary>
        private void zge()
        {
            // zck is created first because zcx and zdf below are both built from it. Creating it
            // later would pass null to both.
            zck = A.dys.baye();
            // b is obtained from this form's own type. The four button images and zdf's
            // ImageListStreamer are read from it by key further down. A value of another type
            // under one of those keys makes the cast there throw InvalidCastException.
            System.ComponentModel.ComponentResourceManager b = A.gif.bfso(A.hyu.bjaq(typeof(frm_DetailsSuppliesPurchasesReceived).TypeHandle));
            zcn = A.gmt.bgbq();
            zco = A.ero.bckg();
            zdo = A.ero.bckg();
            zen = A.hrg.bilq();
            zeo = A.hqg.bijq();
            zep = A.hqg.bijq();
            zeq = A.hqg.bijq();
            zer = A.hqg.bijq();
            zes = A.hqg.bijq();
            zet = A.hqg.bijq();
            zeu = A.hqg.bijq();
            zev = A.hqg.bijq();
            zew = A.jtn.bmqi();
            zdw = A.dzr.bbac();
            zdu = A.dzd.baza();
            zdt = A.eaf.bbbe();
            zel = A.dzd.baza();
            zem = A.dzd.baza();
            zds = A.eaf.bbbe();
            zdq = A.dzd.baza();
            zdv = A.dzd.baza();
            zdr = A.dzd.baza();
            zdx = A.dzr.bbac();
            zex = A.jtn.bmqi();
            zdz = A.dzd.baza();
            zec = A.dzd.baza();
            zee = A.dzd.baza();
            zeg = A.dzd.baza();
            zeb = A.dzd.baza();
            zea = A.dzd.baza();
            zeh = A.dzd.baza();
            zei = A.dzd.baza();
            zej = A.dzd.baza();
            zek = A.dzd.baza();
            zed = A.dzd.baza();
            zef = A.dzd.baza();
            zdy = A.ejz.bbuy();
            zcp = A.dzd.baza();
            zcr = A.dzd.baza();
            zcs = A.dzd.baza();
            zct = A.dzd.baza();
            zcu = A.dzd.baza();
            zcv = A.dzd.baza();
            zcw = A.ero.bckg();
            zdm = A.dzd.baza();
            zdd = A.dzd.baza();
            zcq = A.gsh.bgms();
            zde = A.dzd.baza();
            zcx = A.dye.baxa(zck);
            zcy = A.dxq.bavw();
            zdn = A.dxq.bavw();
            zdp = A.dxq.bavw();
            zey = A.dxq.bavw();
            zcz = A.ero.bckg();
            zdl = A.dzr.bbac();
            zdk = A.dzr.bbac();
            zcm = A.dzr.bbac();
            zcl = A.dzr.bbac();
            zdh = A.jtn.bmqi();
            zda = A.ewc.bctq();
            zdb = A.ewc.bctq();
            zdg = A.dzd.baza();
            zdc = A.ewc.bctq();
            zdf = A.gby.bfga(zck);
            zdi = A.gyo.bgzs();
            zdj = A.gzo.bhbu();
            // Each object handed to A.dyp.baxy here, plus this form through A.dyp.baxx and zdi
            // through A.dyq.baya, gets a matching closing call at the end of the method. Add or
            // remove a container in both places together.
            A.dyp.baxy(zco);
            A.dyp.baxy(zdo);
            A.dyp.baxy(zew);
            A.dyp.baxy(zex);
            A.dyp.baxy(zcw);
            A.dyp.baxy(zcx);
            A.dyp.baxy(zcz);
            A.dyp.baxy(zdh);
            A.dyq.baya(zdi);
            A.dyp.baxy(A.hbn.bhfs(zdi));
            A.dyp.baxy(A.han.bhds(zdi));
            A.dyp.baxy(zdi);
            A.dyp.baxx(this);
            A.dxa.bauo(zcn, A.edy.bbis());
            A.gxo.bgxq(zcn, null);
            A.dwp.batq(zcn, A.gbs.bffo());
            // Casting an integer to an enum is not range-checked by the language. An out-of-range
            // DockStyle value passes this line and fails, if at all, only where it is applied. The
            // same holds for every enum cast in this method.
            A.dyc.baww(zcn, (System.Windows.Forms.DockStyle)A.q.lrp(270100));
            // The (byte) cast keeps only the low eight bits of the integer, for example 300
            // becomes 44. Family key 28132 is shared by zcn, the labels on zew and the links in
            // zdh.
            A.eea.bbiw(zcn, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270104), (System.Drawing.FontStyle)A.q.lrp(270108), (System.Drawing.GraphicsUnit)A.q.lrp(270112), (byte)A.q.lrp(270116)));
            A.gwo.bgvo(zcn, null);
            A.ejh.bbto(zcn, new System.Drawing.Point(A.q.lrp(270120), A.q.lrp(270124)));
            A.ebt.bbei(zcn, A.t.lsa(228845));
            A.gvo.bgtm(zcn, null);
            A.guo.bgrg(zcn, null);
            A.gto.bgpg(zcn, null);
            // Flags are read as integers: any nonzero value means true and only zero means false.
            A.gso.bgng(zcn, A.q.lrp(270128) != 0);
            A.drd.baio(zcn, A.q.lrp(270132) != 0);
            A.hrn.bime(zcn, A.q.lrp(270136));
            A.hqn.bike(zcn, A.q.lrp(270140) != 0);
            A.eit.bbsm(zcn, new System.Drawing.Size(A.q.lrp(270144), A.q.lrp(270148)));
            A.eif.bbrk(zcn, A.q.lrp(270152));
            A.jpo.bmic(zcn, A.t.lsa(89725));
            // zco receives zdo and zcn. zdo in turn receives the list zen and the two containers
            // zew and zex.
            A.eez.bbkw(A.efn.bbma(zco), zdo);
            A.eez.bbkw(A.efn.bbma(zco), zcn);
            A.dyc.baww(zco, (System.Windows.Forms.DockStyle)A.q.lrp(270156));
            A.ejh.bbto(zco, new System.Drawing.Point(A.q.lrp(270160), A.q.lrp(270164)));
            A.ebt.bbei(zco, A.t.lsa(228900));
            A.eit.bbsm(zco, new System.Drawing.Size(A.q.lrp(270168), A.q.lrp(270172)));
            A.eif.bbrk(zco, A.q.lrp(270176));
            A.dyb.bawu(zco, A.q.lrp(270180) != 0);
            A.eez.bbkw(A.efn.bbma(zdo), zen);
            A.eez.bbkw(A.efn.bbma(zdo), zew);
            A.eez.bbkw(A.efn.bbma(zdo), zex);
            A.ejh.bbto(zdo, new System.Drawing.Point(A.q.lrp(270184), A.q.lrp(270188)));
            A.ebt.bbei(zdo, A.t.lsa(185853));
            A.eit.bbsm(zdo, new System.Drawing.Size(A.q.lrp(270192), A.q.lrp(270196)));
            A.eif.bbrk(zdo, A.q.lrp(270200));
            A.dyb.bawu(zdo, A.q.lrp(270204) != 0);
            A.jpo.bmic(zdo, A.t.lsa(185872));
            A.dwg.basy(zen, A.q.lrp(270208) != 0);
            // btqw is a ListView.ColumnHeaderCollection taken from zen, so zen is a ListView. Its
            // eight headers zeo through zev are passed in as one array.
            System.Windows.Forms.ListView.ColumnHeaderCollection btqw = A.lkc.bpxv(zen);
            // The array length and the eight slot indices all come from A.q.lrp. The indices must
            // be distinct and below the length. Otherwise a header is overwritten and a slot stays
            // null, or an IndexOutOfRangeException is thrown before any column reaches zen.
            System.Windows.Forms.ColumnHeader[] btqx = new System.Windows.Forms.ColumnHeader[A.q.lrp(270212)];
            btqx[A.q.lrp(270216)] = zeo;
            btqx[A.q.lrp(270220)] = zep;
            btqx[A.q.lrp(270224)] = zeq;
            btqx[A.q.lrp(270228)] = zer;
            btqx[A.q.lrp(270232)] = zes;
            btqx[A.q.lrp(270236)] = zet;
            btqx[A.q.lrp(270240)] = zeu;
            btqx[A.q.lrp(270244)] = zev;
            A.lkb.bpxt(btqw, btqx);
            A.dyc.baww(zen, (System.Windows.Forms.DockStyle)A.q.lrp(270248));
            A.ejh.bbto(zen, new System.Drawing.Point(A.q.lrp(270252), A.q.lrp(270256)));
            A.ebt.bbei(zen, A.t.lsa(185895));
            A.eit.bbsm(zen, new System.Drawing.Size(A.q.lrp(270260), A.q.lrp(270264)));
            A.eif.bbrk(zen, A.q.lrp(270268));
            A.lka.bpxr(zen, A.q.lrp(270272) != 0);
            A.ljz.bpxp(zen, (System.Windows.Forms.View)A.q.lrp(270276));
            A.ljx.bpxl(zeo, A.t.lsa(162354));
            A.ljw.bpxj(zeo, A.q.lrp(270280));
            A.ljx.bpxl(zep, A.t.lsa(85338));
            A.ljw.bpxj(zep, A.q.lrp(270284));
            A.ljx.bpxl(zeq, A.t.lsa(85386));
            A.ljy.bpxn(zeq, (System.Windows.Forms.HorizontalAlignment)A.q.lrp(270288));
            A.ljw.bpxj(zeq, A.q.lrp(270292));
            A.ljx.bpxl(zer, A.t.lsa(184618));
            A.ljy.bpxn(zer, (System.Windows.Forms.HorizontalAlignment)A.q.lrp(270296));
            A.ljw.bpxj(zer, A.q.lrp(270300));
            A.ljx.bpxl(zes, A.t.lsa(184676));
            A.ljy.bpxn(zes, (System.Windows.Forms.HorizontalAlignment)A.q.lrp(270304));
            A.ljw.bpxj(zes, A.q.lrp(270308));
            A.ljx.bpxl(zet, A.t.lsa(184734));
            A.ljy.bpxn(zet, (System.Windows.Forms.HorizontalAlignment)A.q.lrp(270312));
            A.ljw.bpxj(zet, A.q.lrp(270316));
            A.ljx.bpxl(zeu, A.t.lsa(184792));
            A.ljy.bpxn(zeu, (System.Windows.Forms.HorizontalAlignment)A.q.lrp(270320));
            A.ljw.bpxj(zeu, A.q.lrp(270324));
            A.ljx.bpxl(zev, A.t.lsa(58029));
            A.ljw.bpxj(zev, A.q.lrp(270328));
            // zew receives ten controls. zdw and zdx sit at the two ends and carry the handlers
            // zfn and zfo; labels and the two numeric boxes zdt and zds lie between them.
            A.eez.bbkw(A.efn.bbma(zew), zdw);
            A.eez.bbkw(A.efn.bbma(zew), zdu);
            A.eez.bbkw(A.efn.bbma(zew), zdt);
            A.eez.bbkw(A.efn.bbma(zew), zel);
            A.eez.bbkw(A.efn.bbma(zew), zem);
            A.eez.bbkw(A.efn.bbma(zew), zds);
            A.eez.bbkw(A.efn.bbma(zew), zdq);
            A.eez.bbkw(A.efn.bbma(zew), zdv);
            A.eez.bbkw(A.efn.bbma(zew), zdr);
            A.eez.bbkw(A.efn.bbma(zew), zdx);
            A.dyc.baww(zew, (System.Windows.Forms.DockStyle)A.q.lrp(270332));
            A.ejh.bbto(zew, new System.Drawing.Point(A.q.lrp(270336), A.q.lrp(270340)));
            A.ebt.bbei(zew, A.t.lsa(86690));
            A.eit.bbsm(zew, new System.Drawing.Size(A.q.lrp(270344), A.q.lrp(270348)));
            A.eif.bbrk(zew, A.q.lrp(270352));
            A.ejh.bbto(zdw, new System.Drawing.Point(A.q.lrp(270356), A.q.lrp(270360)));
            A.ebt.bbei(zdw, A.t.lsa(88366));
            A.eit.bbsm(zdw, new System.Drawing.Size(A.q.lrp(270364), A.q.lrp(270368)));
            A.eif.bbrk(zdw, A.q.lrp(270372));
            A.jpo.bmic(zdw, A.t.lsa(85455));
            A.dwm.batk(zdw, A.q.lrp(270376) != 0);
            A.dmp.azzm(zdw, new System.EventHandler(zfn));
            A.ejv.bbuq(zdu, A.q.lrp(270380) != 0);
            A.eea.bbiw(zdu, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270384), (System.Drawing.FontStyle)A.q.lrp(270388), (System.Drawing.GraphicsUnit)A.q.lrp(270392), (byte)A.q.lrp(270396)));
            A.ejh.bbto(zdu, new System.Drawing.Point(A.q.lrp(270400), A.q.lrp(270404)));
            A.ebt.bbei(zdu, A.t.lsa(99170));
            A.eit.bbsm(zdu, new System.Drawing.Size(A.q.lrp(270408), A.q.lrp(270412)));
            A.eif.bbrk(zdu, A.q.lrp(270416));
            A.jpo.bmic(zdu, A.t.lsa(186341));
            // zdt and zds take WebControl.WebTextBox settings and are configured by the same
            // sequence of calls. Only zds also gets A.hni.bids, so a change meant for both boxes
            // must be made in both blocks.
            A.dxn.bavq(zdt, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(270420));
            A.dxa.bauo(zdt, A.edy.bbis());
            A.dwn.batm(zdt, A.edy.bbis());
            A.dmq.azzo(zdt, (short)A.q.lrp(270424));
            A.ejw.bbus(zdt, A.q.lrp(270428) != 0);
            A.eji.bbtq(zdt, null);
            A.eiu.bbso(zdt, A.edy.bbis());
            A.ehs.bbqk(zdt, A.eig.bbrm());
            A.ehe.bbpi(zdt, A.ecw.bbgo());
            A.egq.bbog(zdt, A.ecw.bbgo());
            A.egc.bbne(zdt, "");
            A.efo.bbmc(zdt, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(270432));
            A.efa.bbky(zdt, A.q.lrp(270436) != 0);
            A.eem.bbjw(zdt, A.edy.bbis());
            A.edk.bbhq(zdt, A.edy.bbis());
            A.eci.bbfm(zdt, A.ecw.bbgo());
            A.ebu.bbek(zdt, null);
            A.ejh.bbto(zdt, new System.Drawing.Point(A.q.lrp(270440), A.q.lrp(270444)));
            A.eas.bbce(zdt, A.ebg.bbdg());
            A.lge.bppx(zdt, A.q.lrp(270448) != 0);
            A.jpp.bmie(zdt, A.q.bqjq(270452));
            A.gie.bfsm(zdt, A.q.bqjq(270460));
            A.ebt.bbei(zdt, A.t.lsa(186257));
            A.ern.bcke(zdt, A.q.lrp(270468) != 0);
            A.eae.bbbc(zdt, A.q.lrp(270472) != 0);
            A.dzq.bbaa(zdt, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(270476));
            A.dzc.bayy(zdt, null);
            A.dyo.baxu(zdt, null);
            A.dya.baws(zdt, A.q.lrp(270480));
            A.dxm.bavo(zdt, A.q.lrp(270484) != 0);
            A.dwz.baum(zdt, A.q.lrp(270488) != 0);
            A.eit.bbsm(zdt, new System.Drawing.Size(A.q.lrp(270492), A.q.lrp(270496)));
            A.eif.bbrk(zdt, A.q.lrp(270500));
            A.ejv.bbuq(zel, A.q.lrp(270504) != 0);
            A.eea.bbiw(zel, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270508), (System.Drawing.FontStyle)A.q.lrp(270512), (System.Drawing.GraphicsUnit)A.q.lrp(270516), (byte)A.q.lrp(270520)));
            A.ejh.bbto(zel, new System.Drawing.Point(A.q.lrp(270524), A.q.lrp(270528)));
            A.ebt.bbei(zel, A.t.lsa(85098));
            A.eit.bbsm(zel, new System.Drawing.Size(A.q.lrp(270532), A.q.lrp(270536)));
            A.eif.bbrk(zel, A.q.lrp(270540));
            A.jpo.bmic(zel, A.t.lsa(162847));
            A.ejv.bbuq(zem, A.q.lrp(270544) != 0);
            A.eea.bbiw(zem, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270548), (System.Drawing.FontStyle)A.q.lrp(270552), (System.Drawing.GraphicsUnit)A.q.lrp(270556), (byte)A.q.lrp(270560)));
            A.ejh.bbto(zem, new System.Drawing.Point(A.q.lrp(270564), A.q.lrp(270568)));
            A.ebt.bbei(zem, A.t.lsa(99100));
            A.eit.bbsm(zem, new System.Drawing.Size(A.q.lrp(270572), A.q.lrp(270576)));
            A.eif.bbrk(zem, A.q.lrp(270580));
            A.jpo.bmic(zem, A.t.lsa(162728));
            A.dxn.bavq(zds, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)A.q.lrp(270584));
            A.dxa.bauo(zds, A.edy.bbis());
            A.dwn.batm(zds, A.edy.bbis());
            A.dmq.azzo(zds, (short)A.q.lrp(270588));
            A.ejw.bbus(zds, A.q.lrp(270592) != 0);
            A.eji.bbtq(zds, null);
            A.eiu.bbso(zds, A.edy.bbis());
            A.ehs.bbqk(zds, A.eig.bbrm());
            A.ehe.bbpi(zds, A.ecw.bbgo());
            A.egq.bbog(zds, A.ecw.bbgo());
            A.egc.bbne(zds, "");
            A.efo.bbmc(zds, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)A.q.lrp(270596));
            A.efa.bbky(zds, A.q.lrp(270600) != 0);
            A.eem.bbjw(zds, A.edy.bbis());
            A.edk.bbhq(zds, A.edy.bbis());
            A.eci.bbfm(zds, A.ecw.bbgo());
            A.ebu.bbek(zds, null);
            A.ejh.bbto(zds, new System.Drawing.Point(A.q.lrp(270604), A.q.lrp(270608)));
            A.eas.bbce(zds, A.ebg.bbdg());
            A.lge.bppx(zds, A.q.lrp(270612) != 0);
            A.jpp.bmie(zds, A.q.bqjq(270616));
            A.gie.bfsm(zds, A.q.bqjq(270624));
            A.ebt.bbei(zds, A.t.lsa(186280));
            A.ern.bcke(zds, A.q.lrp(270632) != 0);
            A.eae.bbbc(zds, A.q.lrp(270636) != 0);
            A.dzq.bbaa(zds, (WebControl.WebTextBox.PRECISION_SETTINGS)A.q.lrp(270640));
            // This call has no counterpart in zdt's block above.
            A.hni.bids(zds, A.q.lrp(270644) != 0);
            A.dzc.bayy(zds, null);
            A.dyo.baxu(zds, null);
            A.dya.baws(zds, A.q.lrp(270648));
            A.dxm.bavo(zds, A.q.lrp(270652) != 0);
            A.dwz.baum(zds, A.q.lrp(270656) != 0);
            A.eit.bbsm(zds, new System.Drawing.Size(A.q.lrp(270660), A.q.lrp(270664)));
            A.eif.bbrk(zds, A.q.lrp(270668));
            A.ejv.bbuq(zdq, A.q.lrp(270672) != 0);
            A.eea.bbiw(zdq, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270676), (System.Drawing.FontStyle)A.q.lrp(270680), (System.Drawing.GraphicsUnit)A.q.lrp(270684), (byte)A.q.lrp(270688)));
            A.ejh.bbto(zdq, new System.Drawing.Point(A.q.lrp(270692), A.q.lrp(270696)));
            A.ebt.bbei(zdq, A.t.lsa(162791));
            A.eit.bbsm(zdq, new System.Drawing.Size(A.q.lrp(270700), A.q.lrp(270704)));
            A.eif.bbrk(zdq, A.q.lrp(270708));
            A.jpo.bmic(zdq, A.t.lsa(73742));
            A.ejv.bbuq(zdv, A.q.lrp(270712) != 0);
            A.eea.bbiw(zdv, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270716), (System.Drawing.FontStyle)A.q.lrp(270720), (System.Drawing.GraphicsUnit)A.q.lrp(270724), (byte)A.q.lrp(270728)));
            A.ejh.bbto(zdv, new System.Drawing.Point(A.q.lrp(270732), A.q.lrp(270736)));
            A.ebt.bbei(zdv, A.t.lsa(98981));
            A.eit.bbsm(zdv, new System.Drawing.Size(A.q.lrp(270740), A.q.lrp(270744)));
            A.eif.bbrk(zdv, A.q.lrp(270748));
            A.jpo.bmic(zdv, A.t.lsa(186303));
            A.ejv.bbuq(zdr, A.q.lrp(270752) != 0);
            A.eea.bbiw(zdr, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(270756), (System.Drawing.FontStyle)A.q.lrp(270760), (System.Drawing.GraphicsUnit)A.q.lrp(270764), (byte)A.q.lrp(270768)));
            A.ejh.bbto(zdr, new System.Drawing.Point(A.q.lrp(270772), A.q.lrp(270776)));
            A.ebt.bbei(zdr, A.t.lsa(99734));
            A.eit.bbsm(zdr, new System.Drawing.Size(A.q.lrp(270780), A.q.lrp(270784)));
            A.eif.bbrk(zdr, A.q.lrp(270788));
            // zdr is passed the same key, 73742, as zdq, zeb, zea, zeh, zej, zed and zef. Whatever
            // that key yields, all eight controls get the same value.
            A.jpo.bmic(zdr, A.t.lsa(73742));
            A.ejh.bbto(zdx, new System.Drawing.Point(A.q.lrp(270792), A.q.lrp(270796)));
            A.ebt.bbei(zdx, A.t.lsa(138301));
            A.eit.bbsm(zdx, new System.Drawing.Size(A.q.lrp(270800), A.q.lrp(270804)));
            A.eif.bbrk(zdx, A.q.lrp(270808));
            A.jpo.bmic(zdx, A.t.lsa(138320));
            A.dwm.batk(zdx, A.q.lrp(270812) != 0);
            A.dmp.azzm(zdx, new System.EventHandler(zfo));
            // zex receives thirteen controls, with zdy added last.
            A.eez.bbkw(A.efn.bbma(zex), zdz);
            A.eez.bbkw(A.efn.bbma(zex), zec);
            A.eez.bbkw(A.efn.bbma(zex), zee);
            A.eez.bbkw(A.efn.bbma(zex), zeg);
            A.eez.bbkw(A.efn.bbma(zex), zeb);
            A.eez.bbkw(A.efn.bbma(zex), zea);
            A.eez.bbkw(A.efn.bbma(zex), zeh);
            A.eez.bbkw(A.efn.bbma(zex), zei);
            A.eez.bbkw(A.efn.bbma(zex), zej);
            A.eez.bbkw(A.efn.bbma(zex), zek);
            A.eez.bbkw(A.efn.bbma(zex), zed);
            A.eez.bbkw(A.efn.bbma(zex), zef);
            A.eez.bbkw(A.efn.bbma(zex), zdy);
            A.dyc.baww(zex, (System.Windows.Forms.DockStyle)A.q.lrp(270816));
            A.ejh.bbto(zex, new System.Drawing.Point(A.q.lrp(270820), A.q.lrp(270824)));
            A.ebt.bbei(zex, A.t.lsa(86718));
            A.eit.bbsm(zex, new System.Drawing.Size(A.q.lrp(270828), A.q.lrp(270832)));
            A.eif.bbrk(zex, A.q.lrp(270836));
            A.ejv.bbuq(zdz, A.q.lrp(270840) != 0);
            A.ejh.bbto(zdz, new System.Drawing.Point(A.q.lrp(270844), A.q.lrp(270848)));
            A.ebt.bbei(zdz, A.t.lsa(103497));
            A.eit.bbsm(zdz, new System.Drawing.Size(A.q.lrp(270852), A.q.lrp(270856)));
            A.eif.bbrk(zdz, A.q.lrp(270860));
            A.jpo.bmic(zdz, A.t.lsa(162354));
            A.ejv.bbuq(zec, A.q.lrp(270864) != 0);
            A.ejh.bbto(zec, new System.Drawing.Point(A.q.lrp(270868), A.q.lrp(270872)));
            A.ebt.bbei(zec, A.t.lsa(98947));
            A.eit.bbsm(zec, new System.Drawing.Size(A.q.lrp(270876), A.q.lrp(270880)));
            A.eif.bbrk(zec, A.q.lrp(270884));
            A.jpo.bmic(zec, A.t.lsa(85386));
            A.ejv.bbuq(zee, A.q.lrp(270888) != 0);
            A.ejh.bbto(zee, new System.Drawing.Point(A.q.lrp(270892), A.q.lrp(270896)));
            A.ebt.bbei(zee, A.t.lsa(99130));
            A.eit.bbsm(zee, new System.Drawing.Size(A.q.lrp(270900), A.q.lrp(270904)));
            A.eif.bbrk(zee, A.q.lrp(270908));
            A.jpo.bmic(zee, A.t.lsa(214897));
            A.ejv.bbuq(zeg, A.q.lrp(270912) != 0);
            A.ejh.bbto(zeg, new System.Drawing.Point(A.q.lrp(270916), A.q.lrp(270920)));
            A.ebt.bbei(zeg, A.t.lsa(98890));
            A.eit.bbsm(zeg, new System.Drawing.Size(A.q.lrp(270924), A.q.lrp(270928)));
            A.eif.bbrk(zeg, A.q.lrp(270932));
            A.jpo.bmic(zeg, A.t.lsa(214853));
            A.ejv.bbuq(zeb, A.q.lrp(270936) != 0);
            A.ejh.bbto(zeb, new System.Drawing.Point(A.q.lrp(270940), A.q.lrp(270944)));
            A.ebt.bbei(zeb, A.t.lsa(186094));
            A.eit.bbsm(zeb, new System.Drawing.Size(A.q.lrp(270948), A.q.lrp(270952)));
            A.eif.bbrk(zeb, A.q.lrp(270956));
            A.jpo.bmic(zeb, A.t.lsa(73742));
            A.ejv.bbuq(zea, A.q.lrp(270960) != 0);
            A.ejh.bbto(zea, new System.Drawing.Point(A.q.lrp(270964), A.q.lrp(270968)));
            A.ebt.bbei(zea, A.t.lsa(185982));
            A.eit.bbsm(zea, new System.Drawing.Size(A.q.lrp(270972), A.q.lrp(270976)));
            A.eif.bbrk(zea, A.q.lrp(270980));
            A.jpo.bmic(zea, A.t.lsa(73742));
            A.ejv.bbuq(zeh, A.q.lrp(270984) != 0);
            A.ejh.bbto(zeh, new System.Drawing.Point(A.q.lrp(270988), A.q.lrp(270992)));
            A.ebt.bbei(zeh, A.t.lsa(186119));
            A.eit.bbsm(zeh, new System.Drawing.Size(A.q.lrp(270996), A.q.lrp(271000)));
            A.eif.bbrk(zeh, A.q.lrp(271004));
            A.jpo.bmic(zeh, A.t.lsa(73742));
            A.ejv.bbuq(zei, A.q.lrp(271008) != 0);
            A.ejh.bbto(zei, new System.Drawing.Point(A.q.lrp(271012), A.q.lrp(271016)));
            A.ebt.bbei(zei, A.t.lsa(99115));
            A.eit.bbsm(zei, new System.Drawing.Size(A.q.lrp(271020), A.q.lrp(271024)));
            A.eif.bbrk(zei, A.q.lrp(271028));
            A.jpo.bmic(zei, A.t.lsa(220516));
            A.ejv.bbuq(zej, A.q.lrp(271032) != 0);
            A.ejh.bbto(zej, new System.Drawing.Point(A.q.lrp(271036), A.q.lrp(271040)));
            A.ebt.bbei(zej, A.t.lsa(186005));
            A.eit.bbsm(zej, new System.Drawing.Size(A.q.lrp(271044), A.q.lrp(271048)));
            A.eif.bbrk(zej, A.q.lrp(271052));
            A.jpo.bmic(zej, A.t.lsa(73742));
            A.ejv.bbuq(zek, A.q.lrp(271056) != 0);
            A.ejh.bbto(zek, new System.Drawing.Point(A.q.lrp(271060), A.q.lrp(271064)));
            A.ebt.bbei(zek, A.t.lsa(96782));
            A.eit.bbsm(zek, new System.Drawing.Size(A.q.lrp(271068), A.q.lrp(271072)));
            A.eif.bbrk(zek, A.q.lrp(271076));
            A.jpo.bmic(zek, A.t.lsa(263360));
            A.ejv.bbuq(zed, A.q.lrp(271080) != 0);
            A.ejh.bbto(zed, new System.Drawing.Point(A.q.lrp(271084), A.q.lrp(271088)));
            A.ebt.bbei(zed, A.t.lsa(186190));
            A.eit.bbsm(zed, new System.Drawing.Size(A.q.lrp(271092), A.q.lrp(271096)));
            A.eif.bbrk(zed, A.q.lrp(271100));
            A.jpo.bmic(zed, A.t.lsa(73742));
            A.ejv.bbuq(zef, A.q.lrp(271104) != 0);
            A.ejh.bbto(zef, new System.Drawing.Point(A.q.lrp(271108), A.q.lrp(271112)));
            A.ebt.bbei(zef, A.t.lsa(186211));
            A.eit.bbsm(zef, new System.Drawing.Size(A.q.lrp(271116), A.q.lrp(271120)));
            A.eif.bbrk(zef, A.q.lrp(271124));
            A.jpo.bmic(zef, A.t.lsa(73742));
            A.ejv.bbuq(zdy, A.q.lrp(271128) != 0);
            A.ejh.bbto(zdy, new System.Drawing.Point(A.q.lrp(271132), A.q.lrp(271136)));
            A.ebt.bbei(zdy, A.t.lsa(88106));
            A.eit.bbsm(zdy, new System.Drawing.Size(A.q.lrp(271140), A.q.lrp(271144)));
            A.eif.bbrk(zdy, A.q.lrp(271148));
            A.dwm.batk(zdy, A.q.lrp(271152) != 0);
            // zdy is the only child of zex built by A.ejz.bbuy. Its handler zfm is attached
            // through A.hhk.bhrs, not through A.dmp.azzm as on zdw, zdx and the image controls.
            A.hhk.bhrs(zdy, new System.EventHandler(zfm));
            A.ejv.bbuq(zcp, A.q.lrp(271156) != 0);
            A.dxa.bauo(zcp, A.eav.bbck());
            A.eea.bbiw(zcp, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271160), (System.Drawing.FontStyle)A.q.lrp(271164), (System.Drawing.GraphicsUnit)A.q.lrp(271168), (byte)A.q.lrp(271172)));
            A.egq.bbog(zcp, A.gla.bfye());
            A.ejh.bbto(zcp, new System.Drawing.Point(A.q.lrp(271176), A.q.lrp(271180)));
            A.ebt.bbei(zcp, A.t.lsa(74459));
            A.eit.bbsm(zcp, new System.Drawing.Size(A.q.lrp(271184), A.q.lrp(271188)));
            A.eif.bbrk(zcp, A.q.lrp(271192));
            A.jpo.bmic(zcp, A.t.lsa(85113));
            A.egs.bbok(zcr, (System.Windows.Forms.AnchorStyles)A.q.lrp(271196));
            A.ejv.bbuq(zcr, A.q.lrp(271200) != 0);
            A.dxa.bauo(zcr, A.eav.bbck());
            A.eea.bbiw(zcr, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271204), (System.Drawing.FontStyle)A.q.lrp(271208), (System.Drawing.GraphicsUnit)A.q.lrp(271212), (byte)A.q.lrp(271216)));
            A.egq.bbog(zcr, A.gla.bfye());
            A.ejh.bbto(zcr, new System.Drawing.Point(A.q.lrp(271220), A.q.lrp(271224)));
            A.ebt.bbei(zcr, A.t.lsa(85140));
            A.eit.bbsm(zcr, new System.Drawing.Size(A.q.lrp(271228), A.q.lrp(271232)));
            A.eif.bbrk(zcr, A.q.lrp(271236));
            A.jpo.bmic(zcr, A.t.lsa(85157));
            A.ejv.bbuq(zcs, A.q.lrp(271240) != 0);
            A.dxa.bauo(zcs, A.eav.bbck());
            A.eea.bbiw(zcs, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271244), (System.Drawing.FontStyle)A.q.lrp(271248), (System.Drawing.GraphicsUnit)A.q.lrp(271252), (byte)A.q.lrp(271256)));
            A.egq.bbog(zcs, A.gla.bfye());
            A.ejh.bbto(zcs, new System.Drawing.Point(A.q.lrp(271260), A.q.lrp(271264)));
            A.ebt.bbei(zcs, A.t.lsa(26888));
            A.eit.bbsm(zcs, new System.Drawing.Size(A.q.lrp(271268), A.q.lrp(271272)));
            A.eif.bbrk(zcs, A.q.lrp(271276));
            A.jpo.bmic(zcs, A.t.lsa(85306));
            A.egs.bbok(zct, (System.Windows.Forms.AnchorStyles)A.q.lrp(271280));
            A.ejv.bbuq(zct, A.q.lrp(271284) != 0);
            A.eea.bbiw(zct, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271288), (System.Drawing.FontStyle)A.q.lrp(271292), (System.Drawing.GraphicsUnit)A.q.lrp(271296), (byte)A.q.lrp(271300)));
            A.egq.bbog(zct, A.hgg.bhpk());
            A.ejh.bbto(zct, new System.Drawing.Point(A.q.lrp(271304), A.q.lrp(271308)));
            A.ebt.bbei(zct, A.t.lsa(85181));
            A.eit.bbsm(zct, new System.Drawing.Size(A.q.lrp(271312), A.q.lrp(271316)));
            A.eif.bbrk(zct, A.q.lrp(271320));
            A.jpo.bmic(zct, A.t.lsa(85196));
            A.ejv.bbuq(zcu, A.q.lrp(271324) != 0);
            A.dxa.bauo(zcu, A.eav.bbck());
            A.eea.bbiw(zcu, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271328), (System.Drawing.FontStyle)A.q.lrp(271332), (System.Drawing.GraphicsUnit)A.q.lrp(271336), (byte)A.q.lrp(271340)));
            A.egq.bbog(zcu, A.gla.bfye());
            A.ejh.bbto(zcu, new System.Drawing.Point(A.q.lrp(271344), A.q.lrp(271348)));
            A.ebt.bbei(zcu, A.t.lsa(89808));
            A.eit.bbsm(zcu, new System.Drawing.Size(A.q.lrp(271352), A.q.lrp(271356)));
            A.eif.bbrk(zcu, A.q.lrp(271360));
            A.jpo.bmic(zcu, A.t.lsa(85306));
            A.ejv.bbuq(zcv, A.q.lrp(271364) != 0);
            A.dxa.bauo(zcv, A.eav.bbck());
            A.eea.bbiw(zcv, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271368), (System.Drawing.FontStyle)A.q.lrp(271372), (System.Drawing.GraphicsUnit)A.q.lrp(271376), (byte)A.q.lrp(271380)));
            A.egq.bbog(zcv, A.gla.bfye());
            A.ejh.bbto(zcv, new System.Drawing.Point(A.q.lrp(271384), A.q.lrp(271388)));
            A.ebt.bbei(zcv, A.t.lsa(89825));
            A.eit.bbsm(zcv, new System.Drawing.Size(A.q.lrp(271392), A.q.lrp(271396)));
            A.eif.bbrk(zcv, A.q.lrp(271400));
            A.jpo.bmic(zcv, A.t.lsa(85113));
            // zcw receives ten controls. Among them, zcq is the only one taking
            // WebControl.WebLabel3D settings.
            A.eez.bbkw(A.efn.bbma(zcw), zdm);
            A.eez.bbkw(A.efn.bbma(zcw), zdd);
            A.eez.bbkw(A.efn.bbma(zcw), zcp);
            A.eez.bbkw(A.efn.bbma(zcw), zcu);
            A.eez.bbkw(A.efn.bbma(zcw), zcv);
            A.eez.bbkw(A.efn.bbma(zcw), zcs);
            A.eez.bbkw(A.efn.bbma(zcw), zcq);
            A.eez.bbkw(A.efn.bbma(zcw), zcr);
            A.eez.bbkw(A.efn.bbma(zcw), zde);
            A.eez.bbkw(A.efn.bbma(zcw), zct);
            A.dyc.baww(zcw, (System.Windows.Forms.DockStyle)A.q.lrp(271404));
            A.ejh.bbto(zcw, new System.Drawing.Point(A.q.lrp(271408), A.q.lrp(271412)));
            A.ebt.bbei(zcw, A.t.lsa(28221));
            A.eit.bbsm(zcw, new System.Drawing.Size(A.q.lrp(271416), A.q.lrp(271420)));
            A.eif.bbrk(zcw, A.q.lrp(271424));
            A.dyb.bawu(zcw, A.q.lrp(271428) != 0);
            A.egs.bbok(zdm, (System.Windows.Forms.AnchorStyles)A.q.lrp(271432));
            A.ejv.bbuq(zdm, A.q.lrp(271436) != 0);
            A.dxa.bauo(zdm, A.eav.bbck());
            // zdm and zdd get their fonts from the three-argument A.hgk.bhps. The other controls
            // use the five-argument A.eeo.bbka, whose last two values are a GraphicsUnit and a
            // byte.
            A.eea.bbiw(zdm, A.hgk.bhps(A.t.lsa(73960), A.q.bqjp(271440), (System.Drawing.FontStyle)A.q.lrp(271444)));
            A.egq.bbog(zdm, A.gla.bfye());
            A.ejh.bbto(zdm, new System.Drawing.Point(A.q.lrp(271448), A.q.lrp(271452)));
            A.ebt.bbei(zdm, A.t.lsa(88159));
            A.eit.bbsm(zdm, new System.Drawing.Size(A.q.lrp(271456), A.q.lrp(271460)));
            A.eif.bbrk(zdm, A.q.lrp(271464));
            A.jpo.bmic(zdm, A.t.lsa(263381));
            A.ejv.bbuq(zdd, A.q.lrp(271468) != 0);
            A.dxa.bauo(zdd, A.eav.bbck());
            A.eea.bbiw(zdd, A.hgk.bhps(A.t.lsa(28437), A.q.bqjp(271472), (System.Drawing.FontStyle)A.q.lrp(271476)));
            A.egq.bbog(zdd, A.gla.bfye());
            A.ejh.bbto(zdd, new System.Drawing.Point(A.q.lrp(271480), A.q.lrp(271484)));
            A.ebt.bbei(zdd, A.t.lsa(26786));
            A.eit.bbsm(zdd, new System.Drawing.Size(A.q.lrp(271488), A.q.lrp(271492)));
            A.eif.bbrk(zdd, A.q.lrp(271496));
            A.jpo.bmic(zdd, A.t.lsa(229102));
            A.dxp.bavu(zdd, (System.Drawing.ContentAlignment)A.q.lrp(271500));
            A.fiv.bdti(zdd, A.q.lrp(271504) != 0);
            A.egs.bbok(zcq, (System.Windows.Forms.AnchorStyles)A.q.lrp(271508));
            A.ejv.bbuq(zcq, A.q.lrp(271512) != 0);
            A.hpg.bihq(zcq, A.q.lrp(271516));
            A.hog.bifo(zcq, A.q.lrp(271520) != 0);
            A.eea.bbiw(zcq, A.eeo.bbka(A.t.lsa(28437), A.q.bqjp(271524), (System.Drawing.FontStyle)A.q.lrp(271528), (System.Drawing.GraphicsUnit)A.q.lrp(271532), (byte)A.q.lrp(271536)));
            A.egq.bbog(zcq, A.gla.bfye());
            // The gradient mode and shadow alignment here are WebLabel3D-specific and appear on no
            // other control.
            A.hng.bido(zcq, (System.Drawing.Drawing2D.LinearGradientMode)A.q.lrp(271540));
            A.hlg.bhzk(zcq, A.hmg.bibk());
            A.hkg.bhxk(zcq, A.glo.bfzg());
            A.hjg.bhvk(zcq, A.edy.bbis());
            A.hig.bhtk(zcq, A.ecw.bbgo());
            A.ejh.bbto(zcq, new System.Drawing.Point(A.q.lrp(271544), A.q.lrp(271548)));
            A.ebt.bbei(zcq, A.t.lsa(85046));
            A.hhg.bhrk(zcq, (WebControl.WebLabel3D.ShadowAlign)A.q.lrp(271552));
            A.eit.bbsm(zcq, new System.Drawing.Size(A.q.lrp(271556), A.q.lrp(271560)));
            A.eif.bbrk(zcq, A.q.lrp(271564));
            A.jpo.bmic(zcq, A.t.lsa(85069));
            A.egs.bbok(zde, (System.Windows.Forms.AnchorStyles)A.q.lrp(271568));
            A.ejv.bbuq(zde, A.q.lrp(271572) != 0);
            A.eea.bbiw(zde, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271576), (System.Drawing.FontStyle)A.q.lrp(271580), (System.Drawing.GraphicsUnit)A.q.lrp(271584), (byte)A.q.lrp(271588)));
            A.egq.bbog(zde, A.hgg.bhpk());
            A.ejh.bbto(zde, new System.Drawing.Point(A.q.lrp(271592), A.q.lrp(271596)));
            A.ebt.bbei(zde, A.t.lsa(88048));
            A.eit.bbsm(zde, new System.Drawing.Size(A.q.lrp(271600), A.q.lrp(271604)));
            A.eif.bbrk(zde, A.q.lrp(271608));
            A.jpo.bmic(zde, A.t.lsa(85196));
            System.Windows.Forms.ToolStripItemCollection buaj = A.ejl.bbtw(zcx);
            // The same rule as for zen's headers applies to the four menu items. Length and slots
            // must agree, or a null item or an IndexOutOfRangeException results.
            System.Windows.Forms.ToolStripItem[] buak = new System.Windows.Forms.ToolStripItem[A.q.lrp(271612)];
            buak[A.q.lrp(271616)] = zcy;
            buak[A.q.lrp(271620)] = zdn;
            buak[A.q.lrp(271624)] = zdp;
            buak[A.q.lrp(271628)] = zey;
            A.eix.bbsu(buaj, buak);
            A.ebt.bbei(zcx, A.t.lsa(162872));
            A.eit.bbsm(zcx, new System.Drawing.Size(A.q.lrp(271632), A.q.lrp(271636)));
            A.jpo.bmic(zcx, A.t.lsa(91980));
            A.eij.bbrs(zcy, A.t.lsa(91933));
            A.ehv.bbqq(zcy, new System.Drawing.Size(A.q.lrp(271640), A.q.lrp(271644)));
            A.ehh.bbpo(zcy, A.t.lsa(263474));
            // The four context-menu items are wired to zfd, zfi, zfj and zfl, in the order they
            // occupy in buak.
            A.egt.bbom(zcy, new System.EventHandler(zfd));
            A.eij.bbrs(zdn, A.t.lsa(186532));
            A.ehv.bbqq(zdn, new System.Drawing.Size(A.q.lrp(271648), A.q.lrp(271652)));
            A.ehh.bbpo(zdn, A.t.lsa(186585));
            A.egt.bbom(zdn, new System.EventHandler(zfi));
            A.eij.bbrs(zdp, A.t.lsa(186606));
            A.ehv.bbqq(zdp, new System.Drawing.Size(A.q.lrp(271656), A.q.lrp(271660)));
            A.ehh.bbpo(zdp, A.t.lsa(186663));
            A.egt.bbom(zdp, new System.EventHandler(zfj));
            A.eij.bbrs(zey, A.t.lsa(186688));
            A.ehv.bbqq(zey, new System.Drawing.Size(A.q.lrp(271664), A.q.lrp(271668)));
            A.ehh.bbpo(zey, A.t.lsa(186763));
            A.egt.bbom(zey, new System.EventHandler(zfl));
            // zcz receives four controls. Each gets an image from b, an alignment and a handler:
            // zdl goes to zfh, zdk to zfg, zcm to zfc and zcl to zfa.
            A.eez.bbkw(A.efn.bbma(zcz), zdl);
            A.eez.bbkw(A.efn.bbma(zcz), zdk);
            A.eez.bbkw(A.efn.bbma(zcz), zcm);
            A.eez.bbkw(A.efn.bbma(zcz), zcl);
            A.dyc.baww(zcz, (System.Windows.Forms.DockStyle)A.q.lrp(271672));
            A.ejh.bbto(zcz, new System.Drawing.Point(A.q.lrp(271676), A.q.lrp(271680)));
            A.ebt.bbei(zcz, A.t.lsa(28315));
            A.eit.bbsm(zcz, new System.Drawing.Size(A.q.lrp(271684), A.q.lrp(271688)));
            A.eif.bbrk(zcz, A.q.lrp(271692));
            A.dyb.bawu(zcz, A.q.lrp(271696) != 0);
            A.dxa.bauo(zdl, A.eav.bbck());
            A.eea.bbiw(zdl, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271700), (System.Drawing.FontStyle)A.q.lrp(271704), (System.Drawing.GraphicsUnit)A.q.lrp(271708), (byte)A.q.lrp(271712)));
            A.ici.bjhs(zdl, (System.Drawing.Image)A.edx.bbiq(b, A.t.lsa(186969)));
            A.ibp.bjgg(zdl, (System.Drawing.ContentAlignment)A.q.lrp(271716));
            A.ejh.bbto(zdl, new System.Drawing.Point(A.q.lrp(271720), A.q.lrp(271724)));
            A.ebt.bbei(zdl, A.t.lsa(187014));
            A.eit.bbsm(zdl, new System.Drawing.Size(A.q.lrp(271728), A.q.lrp(271732)));
            A.eif.bbrk(zdl, A.q.lrp(271736));
            A.jpo.bmic(zdl, A.t.lsa(150747));
            A.ifa.bjna(zdl, (System.Drawing.ContentAlignment)A.q.lrp(271740));
            A.dwm.batk(zdl, A.q.lrp(271744) != 0);
            A.dmp.azzm(zdl, new System.EventHandler(zfh));
            A.dxa.bauo(zdk, A.eav.bbck());
            A.eea.bbiw(zdk, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271748), (System.Drawing.FontStyle)A.q.lrp(271752), (System.Drawing.GraphicsUnit)A.q.lrp(271756), (byte)A.q.lrp(271760)));
            A.ici.bjhs(zdk, (System.Drawing.Image)A.edx.bbiq(b, A.t.lsa(186835)));
            A.ibp.bjgg(zdk, (System.Drawing.ContentAlignment)A.q.lrp(271764));
            A.ejh.bbto(zdk, new System.Drawing.Point(A.q.lrp(271768), A.q.lrp(271772)));
            A.ebt.bbei(zdk, A.t.lsa(186874));
            A.eit.bbsm(zdk, new System.Drawing.Size(A.q.lrp(271776), A.q.lrp(271780)));
            A.eif.bbrk(zdk, A.q.lrp(271784));
            A.jpo.bmic(zdk, A.t.lsa(186901));
            A.ifa.bjna(zdk, (System.Drawing.ContentAlignment)A.q.lrp(271788));
            A.dwm.batk(zdk, A.q.lrp(271792) != 0);
            // zdk is the one image control that also gets A.fiv.bdti. zdk is the control later
            // handed to zdj.
            A.fiv.bdti(zdk, A.q.lrp(271796) != 0);
            A.dmp.azzm(zdk, new System.EventHandler(zfg));
            A.dxa.bauo(zcm, A.eav.bbck());
            A.eea.bbiw(zcm, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271800), (System.Drawing.FontStyle)A.q.lrp(271804), (System.Drawing.GraphicsUnit)A.q.lrp(271808), (byte)A.q.lrp(271812)));
            A.ici.bjhs(zcm, (System.Drawing.Image)A.edx.bbiq(b, A.t.lsa(186447)));
            A.ibp.bjgg(zcm, (System.Drawing.ContentAlignment)A.q.lrp(271816));
            A.ejh.bbto(zcm, new System.Drawing.Point(A.q.lrp(271820), A.q.lrp(271824)));
            A.ebt.bbei(zcm, A.t.lsa(89654));
            A.eit.bbsm(zcm, new System.Drawing.Size(A.q.lrp(271828), A.q.lrp(271832)));
            A.eif.bbrk(zcm, A.q.lrp(271836));
            A.jpo.bmic(zcm, A.t.lsa(96978));
            A.dwm.batk(zcm, A.q.lrp(271840) != 0);
            A.dmp.azzm(zcm, new System.EventHandler(zfc));
            A.dxa.bauo(zcl, A.eav.bbck());
            A.eea.bbiw(zcl, A.eeo.bbka(A.t.lsa(73960), A.q.bqjp(271844), (System.Drawing.FontStyle)A.q.lrp(271848), (System.Drawing.GraphicsUnit)A.q.lrp(271852), (byte)A.q.lrp(271856)));
            A.ici.bjhs(zcl, (System.Drawing.Image)A.edx.bbiq(b, A.t.lsa(209090)));
            A.ibp.bjgg(zcl, (System.Drawing.ContentAlignment)A.q.lrp(271860));
            A.ejh.bbto(zcl, new System.Drawing.Point(A.q.lrp(271864), A.q.lrp(271868)));
            A.ebt.bbei(zcl, A.t.lsa(97017));
            A.eit.bbsm(zcl, new System.Drawing.Size(A.q.lrp(271872), A.q.lrp(271876)));
            A.eif.bbrk(zcl, A.q.lrp(271880));
            A.jpo.bmic(zcl, A.t.lsa(99662));
            A.ifa.bjna(zcl, (System.Drawing.ContentAlignment)A.q.lrp(271884));
            A.dwm.batk(zcl, A.q.lrp(271888) != 0);
            A.dmp.azzm(zcl, new System.EventHandler(zfa));
            // zdh receives zda, zdb, zdg and zdc. Only zdb and zdc get link-click handlers; zda
            // gets none here.
            A.eez.bbkw(A.efn.bbma(zdh), zda);
            A.eez.bbkw(A.efn.bbma(zdh), zdb);
            A.eez.bbkw(A.efn.bbma(zdh), zdg);
            A.eez.bbkw(A.efn.bbma(zdh), zdc);
            A.dyc.baww(zdh, (System.Windows.Forms.DockStyle)A.q.lrp(271892));
            A.ejh.bbto(zdh, new System.Drawing.Point(A.q.lrp(271896), A.q.lrp(271900)));
            A.ebt.bbei(zdh, A.t.lsa(89865));
            A.hou.bigr(zdh, new System.Windows.Forms.Padding(A.q.lrp(271904), A.q.lrp(271908), A.q.lrp(271912), A.q.lrp(271916)));
            A.eit.bbsm(zdh, new System.Drawing.Size(A.q.lrp(271920), A.q.lrp(271924)));
            A.eif.bbrk(zdh, A.q.lrp(271928));
            A.ejv.bbuq(zda, A.q.lrp(271932) != 0);
            A.dyc.baww(zda, (System.Windows.Forms.DockStyle)A.q.lrp(271936));
            A.eea.bbiw(zda, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(271940), (System.Drawing.FontStyle)A.q.lrp(271944), (System.Drawing.GraphicsUnit)A.q.lrp(271948), (byte)A.q.lrp(271952)));
            A.hpn.biie(zda, (System.Windows.Forms.LinkBehavior)A.q.lrp(271956));
            A.ejh.bbto(zda, new System.Drawing.Point(A.q.lrp(271960), A.q.lrp(271964)));
            A.ebt.bbei(zda, A.t.lsa(89892));
            A.eit.bbsm(zda, new System.Drawing.Size(A.q.lrp(271968), A.q.lrp(271972)));
            A.eif.bbrk(zda, A.q.lrp(271976));
            A.hnn.biec(zda, A.q.lrp(271980) != 0);
            A.jpo.bmic(zda, A.t.lsa(28547));
            A.fiv.bdti(zda, A.q.lrp(271984) != 0);
            A.ejv.bbuq(zdb, A.q.lrp(271988) != 0);
            A.dyc.baww(zdb, (System.Windows.Forms.DockStyle)A.q.lrp(271992));
            A.eea.bbiw(zdb, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(271996), (System.Drawing.FontStyle)A.q.lrp(272000), (System.Drawing.GraphicsUnit)A.q.lrp(272004), (byte)A.q.lrp(272008)));
            A.hpn.biie(zdb, (System.Windows.Forms.LinkBehavior)A.q.lrp(272012));
            A.ejh.bbto(zdb, new System.Drawing.Point(A.q.lrp(272016), A.q.lrp(272020)));
            A.ebt.bbei(zdb, A.t.lsa(89913));
            A.eit.bbsm(zdb, new System.Drawing.Size(A.q.lrp(272024), A.q.lrp(272028)));
            A.eif.bbrk(zdb, A.q.lrp(272032));
            A.hnn.biec(zdb, A.q.lrp(272036) != 0);
            A.jpo.bmic(zdb, A.t.lsa(89611));
            A.dxp.bavu(zdb, (System.Drawing.ContentAlignment)A.q.lrp(272040));
            // zfa is also attached to zcl as a plain EventHandler further up, so it serves a
            // button-style control and this link at once. Any change to zfa reaches both zcl and
            // zdb.
            A.hmn.biby(zdb, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(zfa));
            A.ejv.bbuq(zdg, A.q.lrp(272044) != 0);
            A.dxa.bauo(zdg, A.eav.bbck());
            // zdg alone among the four gets A.dwp.batq and A.gxh.bgxa through A.egq.bbog. zdc
            // reuses the same A.gxh.bgxa through A.hon.bigc.
            A.dwp.batq(zdg, A.dxc.baus());
            A.dyc.baww(zdg, (System.Windows.Forms.DockStyle)A.q.lrp(272048));
            A.eea.bbiw(zdg, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(272052), (System.Drawing.FontStyle)A.q.lrp(272056), (System.Drawing.GraphicsUnit)A.q.lrp(272060), (byte)A.q.lrp(272064)));
            A.egq.bbog(zdg, A.gxh.bgxa());
            A.ejh.bbto(zdg, new System.Drawing.Point(A.q.lrp(272068), A.q.lrp(272072)));
            A.ebt.bbei(zdg, A.t.lsa(89946));
            A.eit.bbsm(zdg, new System.Drawing.Size(A.q.lrp(272076), A.q.lrp(272080)));
            A.eif.bbrk(zdg, A.q.lrp(272084));
            A.jpo.bmic(zdg, A.t.lsa(89971));
            A.dxp.bavu(zdg, (System.Drawing.ContentAlignment)A.q.lrp(272088));
            A.ejv.bbuq(zdc, A.q.lrp(272092) != 0);
            A.dyc.baww(zdc, (System.Windows.Forms.DockStyle)A.q.lrp(272096));
            A.eea.bbiw(zdc, A.eeo.bbka(A.t.lsa(28132), A.q.bqjp(272100), (System.Drawing.FontStyle)A.q.lrp(272104), (System.Drawing.GraphicsUnit)A.q.lrp(272108), (byte)A.q.lrp(272112)));
            A.hpn.biie(zdc, (System.Windows.Forms.LinkBehavior)A.q.lrp(272116));
            A.hon.bigc(zdc, A.gxh.bgxa());
            A.ejh.bbto(zdc, new System.Drawing.Point(A.q.lrp(272120), A.q.lrp(272124)));
            A.ebt.bbei(zdc, A.t.lsa(89992));
            A.eit.bbsm(zdc, new System.Drawing.Size(A.q.lrp(272128), A.q.lrp(272132)));
            A.eif.bbrk(zdc, A.q.lrp(272136));
            A.hnn.biec(zdc, A.q.lrp(272140) != 0);
            A.jpo.bmic(zdc, A.t.lsa(90029));
            // This is one of three bindings of zez; the other two are on the form below. Editing
            // zez affects this link, the form event and key handling together.
            A.hmn.biby(zdc, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(zez));
            // zdf was built from zck at the top. Here it is loaded from b as an ImageListStreamer,
            // and three keyed entries are then set on it.
            A.gbp.bffi(zdf, (System.Windows.Forms.ImageListStreamer)A.edx.bbiq(b, A.t.lsa(228941)));
            A.gbm.bffc(zdf, A.eav.bbck());
            A.dna.baai(A.gbj.bfew(zdf), A.q.lrp(272144), A.t.lsa(228986));
            A.dna.baai(A.gbj.bfew(zdf), A.q.lrp(272148), A.t.lsa(229005));
            A.dna.baai(A.gbj.bfew(zdf), A.q.lrp(272152), A.t.lsa(229028));
            A.hfn.bhnu(zdi, (System.Windows.Forms.BorderStyle)A.q.lrp(272156));
            A.hen.bhlu(zdi, (System.Windows.Forms.DockStyle)A.q.lrp(272160));
            A.ejh.bbto(zdi, new System.Drawing.Point(A.q.lrp(272164), A.q.lrp(272168)));
            A.ebt.bbei(zdi, A.t.lsa(90061));
            A.hdn.bhjs(zdi, (System.Windows.Forms.Orientation)A.q.lrp(272172));
            // The first part of zdi receives zco. The second part receives zdj and zdh.
            A.eez.bbkw(A.efn.bbma(A.hbn.bhfs(zdi)), zco);
            A.eez.bbkw(A.efn.bbma(A.han.bhds(zdi)), zdj);
            A.eez.bbkw(A.efn.bbma(A.han.bhds(zdi)), zdh);
            A.hcn.bhhs(zdi, A.q.lrp(272176));
            A.eit.bbsm(zdi, new System.Drawing.Size(A.q.lrp(272180), A.q.lrp(272184)));
            A.lks.bpzb(zdi, A.q.lrp(272188));
            A.eif.bbrk(zdi, A.q.lrp(272192));
            A.dyc.baww(zdj, (System.Windows.Forms.DockStyle)A.q.lrp(272196));
            A.ejh.bbto(zdj, new System.Drawing.Point(A.q.lrp(272200), A.q.lrp(272204)));
            A.ebt.bbei(zdj, A.t.lsa(90040));
            // zdj is handed zdk and zcn here, so both must already exist. They are created in the
            // top block and configured above. If their creation moved below this point, zdj would
            // receive null, the default of an unassigned field.
            A.hln.bhzy(zdj, zdk);
            A.hkn.bhxy(zdj, zcn);
            A.hjn.bhvy(zdj, null);
            A.hin.bhty(zdj, A.gxh.bgxa());
            A.hhn.bhry(zdj, A.t.lsa(227086));
            A.hgn.bhpy(zdj, A.q.lrp(272208));
            A.hjk.bhvs(zdj, A.q.lrp(272212));
            A.eit.bbsm(zdj, new System.Drawing.Size(A.q.lrp(272216), A.q.lrp(272220)));
            A.eif.bbrk(zdj, A.q.lrp(272224));
            A.ehd.bbpg(this, new System.Drawing.SizeF(A.q.bqjp(272228), A.q.bqjp(272232)));
            A.egp.bboe(this, (System.Windows.Forms.AutoScaleMode)A.q.lrp(272236));
            A.egb.bbnc(this, new System.Drawing.Size(A.q.lrp(272240), A.q.lrp(272244)));
            // The form itself receives only zdi, zcz and zcw. Every other control reaches the form
            // through one of these three.
            A.eez.bbkw(A.efn.bblz(this), zdi);
            A.eez.bbkw(A.efn.bblz(this), zcz);
            A.eez.bbkw(A.efn.bblz(this), zcw);
            A.ejk.bbtu(this, A.q.lrp(272248) != 0);
            A.ebt.bbeh(this, A.t.lsa(263503));
            A.lgd.bppv(this, (System.Windows.Forms.FormStartPosition)A.q.lrp(272252));
            A.jpo.bmic(this, A.t.lsa(263576));
            A.hys.bjam(this, new System.EventHandler(zez));
            // zez is bound three times: as zdc's link-click handler, as the form's plain
            // EventHandler just above, and here as a KeyEventHandler. Whatever its declaration, it
            // must accept all three argument types, so a change to its parameter list breaks all
            // three bindings. Its body cannot assume one kind of sender or event argument.
            A.lgh.bpqe(this, new System.Windows.Forms.KeyEventHandler(zez));
            // These closing calls pair with the opening block: A.erm.bckc for each container,
            // A.dxb.bauq for zdi and A.erm.bckb for the form itself. A.gid.bfsj follows only for
            // zew, zex, zcw and zdh. The form's call comes last, after all of its children.
            A.erm.bckc(zco, A.q.lrp(272256) != 0);
            A.erm.bckc(zdo, A.q.lrp(272260) != 0);
            A.erm.bckc(zew, A.q.lrp(272264) != 0);
            A.gid.bfsj(zew);
            A.erm.bckc(zex, A.q.lrp(272268) != 0);
            A.gid.bfsj(zex);
            A.erm.bckc(zcw, A.q.lrp(272272) != 0);
            A.gid.bfsj(zcw);
            A.erm.bckc(zcx, A.q.lrp(272276) != 0);
            A.erm.bckc(zcz, A.q.lrp(272280) != 0);
            A.erm.bckc(zdh, A.q.lrp(272284) != 0);
            A.gid.bfsj(zdh);
            A.erm.bckc(A.hbn.bhfs(zdi), A.q.lrp(272288) != 0);
            A.erm.bckc(A.han.bhds(zdi), A.q.lrp(272292) != 0);
            A.dxb.bauq(zdi);
            A.erm.bckc(zdi, A.q.lrp(272296) != 0);
            A.erm.bckb(this, A.q.lrp(272300) != 0);
        }
    }
}
