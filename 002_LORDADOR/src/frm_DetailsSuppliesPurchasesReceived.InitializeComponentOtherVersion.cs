/*
 * Builds the whole control tree of frm_DetailsSuppliesPurchasesReceived in one method, zge: it
 * creates every control field, configures each one, nests the controls under the form and binds
 * event handlers. Nearly every number, flag, enum value and caption comes from a key lookup in
 * Singletons.ConstantLookup or Singletons.StringTable rather than a literal. Images come from a
 * ComponentResourceManager tied to this form's type. The work runs in a fixed order: create all
 * objects, pass each container through an opening call, configure children and wire handlers, then
 * pass the same containers through closing calls, with the form last.
 */
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assigns a new object to every control field on each call and adds each one to its parent
        /// collection. A second call would therefore build a second tree, and handlers or
        /// references that still hold the first objects would point at controls no longer stored in
        /// the fields. The handlers it binds (zez, zfa, zfc, zfd, zfg, zfh, zfi, zfj, zfl, zfm,
        /// zfn, zfo) are methods of this class and must keep delegate-compatible signatures.
        /// </summary>
        private void zge()
        {
            // zck is created before all other fields because zcx and zdf are built from it further
            // down, through A.dye.baxa(zck) and A.gby.bfga(zck). If this assignment moved below
            // those calls, both would receive null.
            zck = A.dys.baye();
            // b is built from the runtime type handle of this form class, so resource lookups
            // resolve against this form's own resources. It is read only later, to fetch the
            // images of zdl, zdk, zcm and zcl and the ImageListStreamer for zdf. Renaming or
            // moving the class changes which resources it finds.
            System.ComponentModel.ComponentResourceManager b = A.gif.bfso(A.hyu.bjaq(typeof(frm_DetailsSuppliesPurchasesReceived).TypeHandle));
            zcn = A.gmt.bgbq();
            zco = A.ero.bckg();
            zdo = A.ero.bckg();
            // zen is the control whose column collection is filled with the eight headers zeo
            // through zev. Those headers are created next, before any of them is placed in an
            // array, so the array slots below never receive null.
            zen = A.hrg.bilq();
            zeo = A.hqg.bijq();
            zep = A.hqg.bijq();
            zeq = A.hqg.bijq();
            zer = A.hqg.bijq();
            zes = A.hqg.bijq();
            zet = A.hqg.bijq();
            zeu = A.hqg.bijq();
            zev = A.hqg.bijq();
            // zew and zex, created here and a few lines down with the same factory call, become
            // the two containers inside zdo. zew holds ten children and zex thirteen.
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
            // zdy is the only child of zex built with A.ejz.bbuy instead of A.dzd.baza. It is also
            // the only one later given a handler through A.hhk.bhrs rather than the A.dmp.azzm
            // call used for other clickable controls, so its event wiring differs from its
            // siblings.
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
            // zcq comes from its own factory and is the one control later configured with
            // WebControl.WebLabel3D.ShadowAlign and a LinearGradientMode, so those settings assume
            // the type this call returns.
            zcq = A.gsh.bgms();
            zde = A.dzd.baza();
            // zcx is constructed from zck, which must already be assigned. The four objects
            // created next with A.dxq.bavw become its items.
            zcx = A.dye.baxa(zck);
            zcy = A.dxq.bavw();
            zdn = A.dxq.bavw();
            zdp = A.dxq.bavw();
            zey = A.dxq.bavw();
            zcz = A.ero.bckg();
            // zdl, zdk, zcm and zcl, like zdw and zdx above, come from A.dzr.bbac. Each of these
            // six gets an A.dwm.batk flag and an EventHandler through A.dmp.azzm during
            // configuration.
            zdl = A.dzr.bbac();
            zdk = A.dzr.bbac();
            zcm = A.dzr.bbac();
            zcl = A.dzr.bbac();
            zdh = A.jtn.bmqi();
            // zda, zdb and zdc share the A.ewc.bctq factory and later receive a
            // System.Windows.Forms.LinkBehavior value. zdg, created between them with A.dzd.baza,
            // does not, yet it sits in the same parent zdh.
            zda = A.ewc.bctq();
            zdb = A.ewc.bctq();
            zdg = A.dzd.baza();
            zdc = A.ewc.bctq();
            // zdf is built from zck like zcx. Its image data is loaded from b near the end of the
            // method.
            zdf = A.gby.bfga(zck);
            // zdi is the outer split object that divides the form. zdj, created next, is placed in
            // zdi's second part and is given references to zdk and zcn, so those two must already
            // exist when zdj is configured.
            zdi = A.gyo.bgzs();
            zdj = A.gzo.bhbu();
            // Opening pass over the containers: zco, zdo, zew, zex, zcw, zcx, zcz and zdh each go
            // through A.dyp.baxy before any child is attached. Each of them goes through
            // A.erm.bckc at the end, so adding a new container means adding it to both passes.
            A.dyp.baxy(zco);
            A.dyp.baxy(zdo);
            A.dyp.baxy(zew);
            A.dyp.baxy(zex);
            A.dyp.baxy(zcw);
            A.dyp.baxy(zcx);
            A.dyp.baxy(zcz);
            A.dyp.baxy(zdh);
            // zdi is handled separately. It first goes through A.dyq.baya, then its two
            // sub-objects from A.hbn.bhfs and A.han.bhds and zdi itself go through A.dyp.baxy. The
            // closing pass mirrors this with A.dxb.bauq(zdi) just before zdi's own A.erm.bckc.
            A.dyq.baya(zdi);
            A.dyp.baxy(A.hbn.bhfs(zdi));
            A.dyp.baxy(A.han.bhds(zdi));
            A.dyp.baxy(zdi);
            // The form goes through the opening call last and, at the end of the method, through
            // A.erm.bckb last, so the form brackets all work on its children.
            A.dyp.baxx(this);
            // zcn configuration begins. Several settings are given null rather than a looked-up
            // value, and the color-like values come from parameterless calls such as A.edy.bbis()
            // and A.gbs.bffo() instead of the constant table.
            A.dxa.bauo(zcn, A.edy.bbis());
            A.gxo.bgxq(zcn, null);
            A.dwp.batq(zcn, A.gbs.bffo());
            // The int from ConstantLookup is cast straight to DockStyle. C# does not check enum
            // casts, so a key holding a number outside the defined DockStyle members still
            // compiles and runs as an undefined enum value. The same holds for every enum cast in
            // this method.
            A.dyc.baww(zcn, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(270100));
            // The Font-style arguments are, in order: family name from StringTable key 28132, a
            // float size, FontStyle, GraphicsUnit and a byte. The byte cast keeps only the low
            // eight bits in an unchecked context. For example, a stored 256 becomes 0 and 257
            // becomes 1.
            A.eea.bbiw(zcn, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270104), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270108), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270112), (byte)Singletons.ConstantLookup.Get(270116)));
            A.gwo.bgvo(zcn, null);
            // Point takes x then y, so key 270120 supplies the horizontal coordinate and 270124
            // the vertical one. Every Point and Size below follows the same pairing of consecutive
            // keys.
            A.ejh.bbto(zcn, new System.Drawing.Point(Singletons.ConstantLookup.Get(270120), Singletons.ConstantLookup.Get(270124)));
            A.ebt.bbei(zcn, Singletons.StringTable.LookupString(228845));
            A.gvo.bgtm(zcn, null);
            A.guo.bgrg(zcn, null);
            A.gto.bgpg(zcn, null);
            // Integer constants become booleans by comparison with zero. A stored 0 gives false,
            // while 1, -1 or any other nonzero value gives true. Every "!= 0" flag in this method
            // works this way.
            A.gso.bgng(zcn, Singletons.ConstantLookup.Get(270128) != 0);
            A.drd.baio(zcn, Singletons.ConstantLookup.Get(270132) != 0);
            A.hrn.bime(zcn, Singletons.ConstantLookup.Get(270136));
            A.hqn.bike(zcn, Singletons.ConstantLookup.Get(270140) != 0);
            A.eit.bbsm(zcn, new System.Drawing.Size(Singletons.ConstantLookup.Get(270144), Singletons.ConstantLookup.Get(270148)));
            A.eif.bbrk(zcn, Singletons.ConstantLookup.Get(270152));
            A.jpo.bmic(zcn, Singletons.StringTable.LookupString(89725));
            // zco receives zdo first and zcn second, each added to the collection obtained from
            // zco through A.efn.bbma. The same bbma-then-bbkw pattern attaches every child to its
            // parent in this method.
            A.eez.bbkw(A.efn.bbma(zco), zdo);
            A.eez.bbkw(A.efn.bbma(zco), zcn);
            A.dyc.baww(zco, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(270156));
            A.ejh.bbto(zco, new System.Drawing.Point(Singletons.ConstantLookup.Get(270160), Singletons.ConstantLookup.Get(270164)));
            A.ebt.bbei(zco, Singletons.StringTable.LookupString(228900));
            A.eit.bbsm(zco, new System.Drawing.Size(Singletons.ConstantLookup.Get(270168), Singletons.ConstantLookup.Get(270172)));
            A.eif.bbrk(zco, Singletons.ConstantLookup.Get(270176));
            // zco, zdo, zcw, zcz and zdh all receive an A.dyb.bawu flag after their size and index
            // settings. The form's root containers zcw and zcz are among them.
            A.dyb.bawu(zco, Singletons.ConstantLookup.Get(270180) != 0);
            // zdo holds zen, zew and zex, in that order. Together with zco holding zdo and zcn,
            // this places the list, both field groups and zcn inside the first part of zdi.
            A.eez.bbkw(A.efn.bbma(zdo), zen);
            A.eez.bbkw(A.efn.bbma(zdo), zew);
            A.eez.bbkw(A.efn.bbma(zdo), zex);
            A.ejh.bbto(zdo, new System.Drawing.Point(Singletons.ConstantLookup.Get(270184), Singletons.ConstantLookup.Get(270188)));
            A.ebt.bbei(zdo, Singletons.StringTable.LookupString(185853));
            A.eit.bbsm(zdo, new System.Drawing.Size(Singletons.ConstantLookup.Get(270192), Singletons.ConstantLookup.Get(270196)));
            A.eif.bbrk(zdo, Singletons.ConstantLookup.Get(270200));
            A.dyb.bawu(zdo, Singletons.ConstantLookup.Get(270204) != 0);
            A.jpo.bmic(zdo, Singletons.StringTable.LookupString(185872));
            A.dwg.basy(zen, Singletons.ConstantLookup.Get(270208) != 0);
            // btqw is the ListView.ColumnHeaderCollection obtained from zen. btqx is sized by
            // constant 270212, and the eight headers are stored at indices taken from eight more
            // constants. If the size is at most one of those indices, the store throws
            // IndexOutOfRangeException. If the size is larger than eight, or two indices repeat,
            // some slots remain null when the array is handed over.
            System.Windows.Forms.ListView.ColumnHeaderCollection btqw = A.lkc.bpxv(zen);
            System.Windows.Forms.ColumnHeader[] btqx = new System.Windows.Forms.ColumnHeader[Singletons.ConstantLookup.Get(270212)];
            btqx[Singletons.ConstantLookup.Get(270216)] = zeo;
            btqx[Singletons.ConstantLookup.Get(270220)] = zep;
            btqx[Singletons.ConstantLookup.Get(270224)] = zeq;
            btqx[Singletons.ConstantLookup.Get(270228)] = zer;
            btqx[Singletons.ConstantLookup.Get(270232)] = zes;
            btqx[Singletons.ConstantLookup.Get(270236)] = zet;
            btqx[Singletons.ConstantLookup.Get(270240)] = zeu;
            btqx[Singletons.ConstantLookup.Get(270244)] = zev;
            // The header array goes to zen's column collection in one call, so the display order
            // of columns follows the index constants, not the order of these assignment lines.
            A.lkb.bpxt(btqw, btqx);
            A.dyc.baww(zen, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(270248));
            A.ejh.bbto(zen, new System.Drawing.Point(Singletons.ConstantLookup.Get(270252), Singletons.ConstantLookup.Get(270256)));
            A.ebt.bbei(zen, Singletons.StringTable.LookupString(185895));
            A.eit.bbsm(zen, new System.Drawing.Size(Singletons.ConstantLookup.Get(270260), Singletons.ConstantLookup.Get(270264)));
            A.eif.bbrk(zen, Singletons.ConstantLookup.Get(270268));
            A.lka.bpxr(zen, Singletons.ConstantLookup.Get(270272) != 0);
            A.ljz.bpxp(zen, (System.Windows.Forms.View)Singletons.ConstantLookup.Get(270276));
            // Each header receives a caption from StringTable and a width from ConstantLookup.
            // Keys 162354 and 85386, used for zeo and zeq, are reused as the second strings of zdz
            // and zec inside zex, so editing those table entries changes both places.
            A.ljx.bpxl(zeo, Singletons.StringTable.LookupString(162354));
            A.ljw.bpxj(zeo, Singletons.ConstantLookup.Get(270280));
            A.ljx.bpxl(zep, Singletons.StringTable.LookupString(85338));
            A.ljw.bpxj(zep, Singletons.ConstantLookup.Get(270284));
            A.ljx.bpxl(zeq, Singletons.StringTable.LookupString(85386));
            // Only the five middle headers, zeq through zeu, are given a HorizontalAlignment. zeo,
            // zep and zev keep whatever alignment their constructor left.
            A.ljy.bpxn(zeq, (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.Get(270288));
            A.ljw.bpxj(zeq, Singletons.ConstantLookup.Get(270292));
            A.ljx.bpxl(zer, Singletons.StringTable.LookupString(184618));
            A.ljy.bpxn(zer, (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.Get(270296));
            A.ljw.bpxj(zer, Singletons.ConstantLookup.Get(270300));
            A.ljx.bpxl(zes, Singletons.StringTable.LookupString(184676));
            A.ljy.bpxn(zes, (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.Get(270304));
            A.ljw.bpxj(zes, Singletons.ConstantLookup.Get(270308));
            A.ljx.bpxl(zet, Singletons.StringTable.LookupString(184734));
            A.ljy.bpxn(zet, (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.Get(270312));
            A.ljw.bpxj(zet, Singletons.ConstantLookup.Get(270316));
            A.ljx.bpxl(zeu, Singletons.StringTable.LookupString(184792));
            A.ljy.bpxn(zeu, (System.Windows.Forms.HorizontalAlignment)Singletons.ConstantLookup.Get(270320));
            A.ljw.bpxj(zeu, Singletons.ConstantLookup.Get(270324));
            A.ljx.bpxl(zev, Singletons.StringTable.LookupString(58029));
            A.ljw.bpxj(zev, Singletons.ConstantLookup.Get(270328));
            // zew receives ten children in this order: zdw, zdu, zdt, zel, zem, zds, zdq, zdv,
            // zdr, zdx. The two clickable ones, zdw and zdx, bound to zfn and zfo, are the first
            // and last added.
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
            A.dyc.baww(zew, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(270332));
            A.ejh.bbto(zew, new System.Drawing.Point(Singletons.ConstantLookup.Get(270336), Singletons.ConstantLookup.Get(270340)));
            A.ebt.bbei(zew, Singletons.StringTable.LookupString(86690));
            A.eit.bbsm(zew, new System.Drawing.Size(Singletons.ConstantLookup.Get(270344), Singletons.ConstantLookup.Get(270348)));
            A.eif.bbrk(zew, Singletons.ConstantLookup.Get(270352));
            // zdw gets position, size, index, a StringTable string and an A.dwm.batk flag before
            // its handler zfn is bound. The handler line comes last, so the configuration calls
            // above run before any zfn delegate is attached.
            A.ejh.bbto(zdw, new System.Drawing.Point(Singletons.ConstantLookup.Get(270356), Singletons.ConstantLookup.Get(270360)));
            A.ebt.bbei(zdw, Singletons.StringTable.LookupString(88366));
            A.eit.bbsm(zdw, new System.Drawing.Size(Singletons.ConstantLookup.Get(270364), Singletons.ConstantLookup.Get(270368)));
            A.eif.bbrk(zdw, Singletons.ConstantLookup.Get(270372));
            A.jpo.bmic(zdw, Singletons.StringTable.LookupString(85455));
            A.dwm.batk(zdw, Singletons.ConstantLookup.Get(270376) != 0);
            A.dmp.azzm(zdw, new System.EventHandler(zfn));
            // zdu, zel, zem, zdq, zdv and zdr share one shape: an A.ejv.bbuq flag, a font with
            // family key 28132, position, a first string, size, index and a second string through
            // A.jpo.bmic. Only the keys differ, so a new sibling can copy this block with new
            // keys.
            A.ejv.bbuq(zdu, Singletons.ConstantLookup.Get(270380) != 0);
            A.eea.bbiw(zdu, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270384), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270388), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270392), (byte)Singletons.ConstantLookup.Get(270396)));
            A.ejh.bbto(zdu, new System.Drawing.Point(Singletons.ConstantLookup.Get(270400), Singletons.ConstantLookup.Get(270404)));
            A.ebt.bbei(zdu, Singletons.StringTable.LookupString(99170));
            A.eit.bbsm(zdu, new System.Drawing.Size(Singletons.ConstantLookup.Get(270408), Singletons.ConstantLookup.Get(270412)));
            A.eif.bbrk(zdu, Singletons.ConstantLookup.Get(270416));
            A.jpo.bmic(zdu, Singletons.StringTable.LookupString(186341));
            // zdt is configured with WebControl.WebTextBox enums for AUTOFORMAT, INPUTTYPES and
            // PRECISION, so its object must accept those settings. Several color-like arguments
            // share the values returned by A.edy.bbis() and A.ecw.bbgo().
            A.dxn.bavq(zdt, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(270420));
            A.dxa.bauo(zdt, A.edy.bbis());
            A.dwn.batm(zdt, A.edy.bbis());
            A.dmq.azzo(zdt, (short)Singletons.ConstantLookup.Get(270424));
            A.ejw.bbus(zdt, Singletons.ConstantLookup.Get(270428) != 0);
            A.eji.bbtq(zdt, null);
            A.eiu.bbso(zdt, A.edy.bbis());
            A.ehs.bbqk(zdt, A.eig.bbrm());
            A.ehe.bbpi(zdt, A.ecw.bbgo());
            A.egq.bbog(zdt, A.ecw.bbgo());
            // This setting is passed the literal empty string, not a StringTable lookup, so it
            // does not change when the string table changes. zds receives the same literal.
            A.egc.bbne(zdt, "");
            A.efo.bbmc(zdt, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(270432));
            A.efa.bbky(zdt, Singletons.ConstantLookup.Get(270436) != 0);
            A.eem.bbjw(zdt, A.edy.bbis());
            A.edk.bbhq(zdt, A.edy.bbis());
            A.eci.bbfm(zdt, A.ecw.bbgo());
            A.ebu.bbek(zdt, null);
            A.ejh.bbto(zdt, new System.Drawing.Point(Singletons.ConstantLookup.Get(270440), Singletons.ConstantLookup.Get(270444)));
            A.eas.bbce(zdt, A.ebg.bbdg());
            A.lge.bppx(zdt, Singletons.ConstantLookup.Get(270448) != 0);
            // Two numeric settings of zdt read doubles through GetDouble rather than Get. Each
            // double key is followed by a key eight higher, while int keys step by four, so
            // inserting a new lookup between them needs its own unused key.
            A.jpp.bmie(zdt, Singletons.ConstantLookup.GetDouble(270452));
            A.gie.bfsm(zdt, Singletons.ConstantLookup.GetDouble(270460));
            A.ebt.bbei(zdt, Singletons.StringTable.LookupString(186257));
            A.ern.bcke(zdt, Singletons.ConstantLookup.Get(270468) != 0);
            A.eae.bbbc(zdt, Singletons.ConstantLookup.Get(270472) != 0);
            A.dzq.bbaa(zdt, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(270476));
            A.dzc.bayy(zdt, null);
            A.dyo.baxu(zdt, null);
            A.dya.baws(zdt, Singletons.ConstantLookup.Get(270480));
            A.dxm.bavo(zdt, Singletons.ConstantLookup.Get(270484) != 0);
            A.dwz.baum(zdt, Singletons.ConstantLookup.Get(270488) != 0);
            A.eit.bbsm(zdt, new System.Drawing.Size(Singletons.ConstantLookup.Get(270492), Singletons.ConstantLookup.Get(270496)));
            A.eif.bbrk(zdt, Singletons.ConstantLookup.Get(270500));
            A.ejv.bbuq(zel, Singletons.ConstantLookup.Get(270504) != 0);
            A.eea.bbiw(zel, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270508), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270512), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270516), (byte)Singletons.ConstantLookup.Get(270520)));
            A.ejh.bbto(zel, new System.Drawing.Point(Singletons.ConstantLookup.Get(270524), Singletons.ConstantLookup.Get(270528)));
            A.ebt.bbei(zel, Singletons.StringTable.LookupString(85098));
            A.eit.bbsm(zel, new System.Drawing.Size(Singletons.ConstantLookup.Get(270532), Singletons.ConstantLookup.Get(270536)));
            A.eif.bbrk(zel, Singletons.ConstantLookup.Get(270540));
            A.jpo.bmic(zel, Singletons.StringTable.LookupString(162847));
            A.ejv.bbuq(zem, Singletons.ConstantLookup.Get(270544) != 0);
            A.eea.bbiw(zem, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270548), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270552), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270556), (byte)Singletons.ConstantLookup.Get(270560)));
            A.ejh.bbto(zem, new System.Drawing.Point(Singletons.ConstantLookup.Get(270564), Singletons.ConstantLookup.Get(270568)));
            A.ebt.bbei(zem, Singletons.StringTable.LookupString(99100));
            A.eit.bbsm(zem, new System.Drawing.Size(Singletons.ConstantLookup.Get(270572), Singletons.ConstantLookup.Get(270576)));
            A.eif.bbrk(zem, Singletons.ConstantLookup.Get(270580));
            A.jpo.bmic(zem, Singletons.StringTable.LookupString(162728));
            // zds repeats zdt's configuration call for call with its own keys. The single extra
            // step is A.hni.bids with a boolean from key 270644, placed after the precision
            // setting. Any change to one of the two text objects should be checked against the
            // other.
            A.dxn.bavq(zds, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)Singletons.ConstantLookup.Get(270584));
            A.dxa.bauo(zds, A.edy.bbis());
            A.dwn.batm(zds, A.edy.bbis());
            A.dmq.azzo(zds, (short)Singletons.ConstantLookup.Get(270588));
            A.ejw.bbus(zds, Singletons.ConstantLookup.Get(270592) != 0);
            A.eji.bbtq(zds, null);
            A.eiu.bbso(zds, A.edy.bbis());
            A.ehs.bbqk(zds, A.eig.bbrm());
            A.ehe.bbpi(zds, A.ecw.bbgo());
            A.egq.bbog(zds, A.ecw.bbgo());
            A.egc.bbne(zds, "");
            A.efo.bbmc(zds, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)Singletons.ConstantLookup.Get(270596));
            A.efa.bbky(zds, Singletons.ConstantLookup.Get(270600) != 0);
            A.eem.bbjw(zds, A.edy.bbis());
            A.edk.bbhq(zds, A.edy.bbis());
            A.eci.bbfm(zds, A.ecw.bbgo());
            A.ebu.bbek(zds, null);
            A.ejh.bbto(zds, new System.Drawing.Point(Singletons.ConstantLookup.Get(270604), Singletons.ConstantLookup.Get(270608)));
            A.eas.bbce(zds, A.ebg.bbdg());
            A.lge.bppx(zds, Singletons.ConstantLookup.Get(270612) != 0);
            A.jpp.bmie(zds, Singletons.ConstantLookup.GetDouble(270616));
            A.gie.bfsm(zds, Singletons.ConstantLookup.GetDouble(270624));
            A.ebt.bbei(zds, Singletons.StringTable.LookupString(186280));
            A.ern.bcke(zds, Singletons.ConstantLookup.Get(270632) != 0);
            A.eae.bbbc(zds, Singletons.ConstantLookup.Get(270636) != 0);
            A.dzq.bbaa(zds, (WebControl.WebTextBox.PRECISION_SETTINGS)Singletons.ConstantLookup.Get(270640));
            A.hni.bids(zds, Singletons.ConstantLookup.Get(270644) != 0);
            A.dzc.bayy(zds, null);
            A.dyo.baxu(zds, null);
            A.dya.baws(zds, Singletons.ConstantLookup.Get(270648));
            A.dxm.bavo(zds, Singletons.ConstantLookup.Get(270652) != 0);
            A.dwz.baum(zds, Singletons.ConstantLookup.Get(270656) != 0);
            A.eit.bbsm(zds, new System.Drawing.Size(Singletons.ConstantLookup.Get(270660), Singletons.ConstantLookup.Get(270664)));
            A.eif.bbrk(zds, Singletons.ConstantLookup.Get(270668));
            // zdq, zdr and six children of zex (zeb, zea, zeh, zej, zed, zef) all pass StringTable
            // key 73742 as the string given through A.jpo.bmic. That single table entry is shared
            // by all eight.
            A.ejv.bbuq(zdq, Singletons.ConstantLookup.Get(270672) != 0);
            A.eea.bbiw(zdq, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270676), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270680), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270684), (byte)Singletons.ConstantLookup.Get(270688)));
            A.ejh.bbto(zdq, new System.Drawing.Point(Singletons.ConstantLookup.Get(270692), Singletons.ConstantLookup.Get(270696)));
            A.ebt.bbei(zdq, Singletons.StringTable.LookupString(162791));
            A.eit.bbsm(zdq, new System.Drawing.Size(Singletons.ConstantLookup.Get(270700), Singletons.ConstantLookup.Get(270704)));
            A.eif.bbrk(zdq, Singletons.ConstantLookup.Get(270708));
            A.jpo.bmic(zdq, Singletons.StringTable.LookupString(73742));
            A.ejv.bbuq(zdv, Singletons.ConstantLookup.Get(270712) != 0);
            A.eea.bbiw(zdv, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270716), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270720), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270724), (byte)Singletons.ConstantLookup.Get(270728)));
            A.ejh.bbto(zdv, new System.Drawing.Point(Singletons.ConstantLookup.Get(270732), Singletons.ConstantLookup.Get(270736)));
            A.ebt.bbei(zdv, Singletons.StringTable.LookupString(98981));
            A.eit.bbsm(zdv, new System.Drawing.Size(Singletons.ConstantLookup.Get(270740), Singletons.ConstantLookup.Get(270744)));
            A.eif.bbrk(zdv, Singletons.ConstantLookup.Get(270748));
            A.jpo.bmic(zdv, Singletons.StringTable.LookupString(186303));
            A.ejv.bbuq(zdr, Singletons.ConstantLookup.Get(270752) != 0);
            A.eea.bbiw(zdr, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(270756), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(270760), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(270764), (byte)Singletons.ConstantLookup.Get(270768)));
            A.ejh.bbto(zdr, new System.Drawing.Point(Singletons.ConstantLookup.Get(270772), Singletons.ConstantLookup.Get(270776)));
            A.ebt.bbei(zdr, Singletons.StringTable.LookupString(99734));
            A.eit.bbsm(zdr, new System.Drawing.Size(Singletons.ConstantLookup.Get(270780), Singletons.ConstantLookup.Get(270784)));
            A.eif.bbrk(zdr, Singletons.ConstantLookup.Get(270788));
            A.jpo.bmic(zdr, Singletons.StringTable.LookupString(73742));
            // zdx is set up like zdw: position, size, index, two strings, an A.dwm.batk flag and
            // finally an EventHandler, here zfo.
            A.ejh.bbto(zdx, new System.Drawing.Point(Singletons.ConstantLookup.Get(270792), Singletons.ConstantLookup.Get(270796)));
            A.ebt.bbei(zdx, Singletons.StringTable.LookupString(138301));
            A.eit.bbsm(zdx, new System.Drawing.Size(Singletons.ConstantLookup.Get(270800), Singletons.ConstantLookup.Get(270804)));
            A.eif.bbrk(zdx, Singletons.ConstantLookup.Get(270808));
            A.jpo.bmic(zdx, Singletons.StringTable.LookupString(138320));
            A.dwm.batk(zdx, Singletons.ConstantLookup.Get(270812) != 0);
            A.dmp.azzm(zdx, new System.EventHandler(zfo));
            // zex receives thirteen children, ending with zdy. The add order (zdz, zec, zee, zeg,
            // zeb, zea, zeh, zei, zej, zek, zed, zef, zdy) differs from the order in which they
            // were created.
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
            A.dyc.baww(zex, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(270816));
            A.ejh.bbto(zex, new System.Drawing.Point(Singletons.ConstantLookup.Get(270820), Singletons.ConstantLookup.Get(270824)));
            A.ebt.bbei(zex, Singletons.StringTable.LookupString(86718));
            A.eit.bbsm(zex, new System.Drawing.Size(Singletons.ConstantLookup.Get(270828), Singletons.ConstantLookup.Get(270832)));
            A.eif.bbrk(zex, Singletons.ConstantLookup.Get(270836));
            // zdz through zef follow one shape each: an A.ejv.bbuq flag, position, a first string,
            // size, index and a second string. None of them is given a font, unlike the labels in
            // zew, so they keep their default font.
            A.ejv.bbuq(zdz, Singletons.ConstantLookup.Get(270840) != 0);
            A.ejh.bbto(zdz, new System.Drawing.Point(Singletons.ConstantLookup.Get(270844), Singletons.ConstantLookup.Get(270848)));
            A.ebt.bbei(zdz, Singletons.StringTable.LookupString(103497));
            A.eit.bbsm(zdz, new System.Drawing.Size(Singletons.ConstantLookup.Get(270852), Singletons.ConstantLookup.Get(270856)));
            A.eif.bbrk(zdz, Singletons.ConstantLookup.Get(270860));
            A.jpo.bmic(zdz, Singletons.StringTable.LookupString(162354));
            A.ejv.bbuq(zec, Singletons.ConstantLookup.Get(270864) != 0);
            A.ejh.bbto(zec, new System.Drawing.Point(Singletons.ConstantLookup.Get(270868), Singletons.ConstantLookup.Get(270872)));
            A.ebt.bbei(zec, Singletons.StringTable.LookupString(98947));
            A.eit.bbsm(zec, new System.Drawing.Size(Singletons.ConstantLookup.Get(270876), Singletons.ConstantLookup.Get(270880)));
            A.eif.bbrk(zec, Singletons.ConstantLookup.Get(270884));
            A.jpo.bmic(zec, Singletons.StringTable.LookupString(85386));
            A.ejv.bbuq(zee, Singletons.ConstantLookup.Get(270888) != 0);
            A.ejh.bbto(zee, new System.Drawing.Point(Singletons.ConstantLookup.Get(270892), Singletons.ConstantLookup.Get(270896)));
            A.ebt.bbei(zee, Singletons.StringTable.LookupString(99130));
            A.eit.bbsm(zee, new System.Drawing.Size(Singletons.ConstantLookup.Get(270900), Singletons.ConstantLookup.Get(270904)));
            A.eif.bbrk(zee, Singletons.ConstantLookup.Get(270908));
            A.jpo.bmic(zee, Singletons.StringTable.LookupString(214897));
            A.ejv.bbuq(zeg, Singletons.ConstantLookup.Get(270912) != 0);
            A.ejh.bbto(zeg, new System.Drawing.Point(Singletons.ConstantLookup.Get(270916), Singletons.ConstantLookup.Get(270920)));
            A.ebt.bbei(zeg, Singletons.StringTable.LookupString(98890));
            A.eit.bbsm(zeg, new System.Drawing.Size(Singletons.ConstantLookup.Get(270924), Singletons.ConstantLookup.Get(270928)));
            A.eif.bbrk(zeg, Singletons.ConstantLookup.Get(270932));
            A.jpo.bmic(zeg, Singletons.StringTable.LookupString(214853));
            A.ejv.bbuq(zeb, Singletons.ConstantLookup.Get(270936) != 0);
            A.ejh.bbto(zeb, new System.Drawing.Point(Singletons.ConstantLookup.Get(270940), Singletons.ConstantLookup.Get(270944)));
            A.ebt.bbei(zeb, Singletons.StringTable.LookupString(186094));
            A.eit.bbsm(zeb, new System.Drawing.Size(Singletons.ConstantLookup.Get(270948), Singletons.ConstantLookup.Get(270952)));
            A.eif.bbrk(zeb, Singletons.ConstantLookup.Get(270956));
            A.jpo.bmic(zeb, Singletons.StringTable.LookupString(73742));
            A.ejv.bbuq(zea, Singletons.ConstantLookup.Get(270960) != 0);
            A.ejh.bbto(zea, new System.Drawing.Point(Singletons.ConstantLookup.Get(270964), Singletons.ConstantLookup.Get(270968)));
            A.ebt.bbei(zea, Singletons.StringTable.LookupString(185982));
            A.eit.bbsm(zea, new System.Drawing.Size(Singletons.ConstantLookup.Get(270972), Singletons.ConstantLookup.Get(270976)));
            A.eif.bbrk(zea, Singletons.ConstantLookup.Get(270980));
            A.jpo.bmic(zea, Singletons.StringTable.LookupString(73742));
            A.ejv.bbuq(zeh, Singletons.ConstantLookup.Get(270984) != 0);
            A.ejh.bbto(zeh, new System.Drawing.Point(Singletons.ConstantLookup.Get(270988), Singletons.ConstantLookup.Get(270992)));
            A.ebt.bbei(zeh, Singletons.StringTable.LookupString(186119));
            A.eit.bbsm(zeh, new System.Drawing.Size(Singletons.ConstantLookup.Get(270996), Singletons.ConstantLookup.Get(271000)));
            A.eif.bbrk(zeh, Singletons.ConstantLookup.Get(271004));
            A.jpo.bmic(zeh, Singletons.StringTable.LookupString(73742));
            A.ejv.bbuq(zei, Singletons.ConstantLookup.Get(271008) != 0);
            A.ejh.bbto(zei, new System.Drawing.Point(Singletons.ConstantLookup.Get(271012), Singletons.ConstantLookup.Get(271016)));
            A.ebt.bbei(zei, Singletons.StringTable.LookupString(99115));
            A.eit.bbsm(zei, new System.Drawing.Size(Singletons.ConstantLookup.Get(271020), Singletons.ConstantLookup.Get(271024)));
            A.eif.bbrk(zei, Singletons.ConstantLookup.Get(271028));
            A.jpo.bmic(zei, Singletons.StringTable.LookupString(220516));
            A.ejv.bbuq(zej, Singletons.ConstantLookup.Get(271032) != 0);
            A.ejh.bbto(zej, new System.Drawing.Point(Singletons.ConstantLookup.Get(271036), Singletons.ConstantLookup.Get(271040)));
            A.ebt.bbei(zej, Singletons.StringTable.LookupString(186005));
            A.eit.bbsm(zej, new System.Drawing.Size(Singletons.ConstantLookup.Get(271044), Singletons.ConstantLookup.Get(271048)));
            A.eif.bbrk(zej, Singletons.ConstantLookup.Get(271052));
            A.jpo.bmic(zej, Singletons.StringTable.LookupString(73742));
            A.ejv.bbuq(zek, Singletons.ConstantLookup.Get(271056) != 0);
            A.ejh.bbto(zek, new System.Drawing.Point(Singletons.ConstantLookup.Get(271060), Singletons.ConstantLookup.Get(271064)));
            A.ebt.bbei(zek, Singletons.StringTable.LookupString(96782));
            A.eit.bbsm(zek, new System.Drawing.Size(Singletons.ConstantLookup.Get(271068), Singletons.ConstantLookup.Get(271072)));
            A.eif.bbrk(zek, Singletons.ConstantLookup.Get(271076));
            A.jpo.bmic(zek, Singletons.StringTable.LookupString(263360));
            A.ejv.bbuq(zed, Singletons.ConstantLookup.Get(271080) != 0);
            A.ejh.bbto(zed, new System.Drawing.Point(Singletons.ConstantLookup.Get(271084), Singletons.ConstantLookup.Get(271088)));
            A.ebt.bbei(zed, Singletons.StringTable.LookupString(186190));
            A.eit.bbsm(zed, new System.Drawing.Size(Singletons.ConstantLookup.Get(271092), Singletons.ConstantLookup.Get(271096)));
            A.eif.bbrk(zed, Singletons.ConstantLookup.Get(271100));
            A.jpo.bmic(zed, Singletons.StringTable.LookupString(73742));
            A.ejv.bbuq(zef, Singletons.ConstantLookup.Get(271104) != 0);
            A.ejh.bbto(zef, new System.Drawing.Point(Singletons.ConstantLookup.Get(271108), Singletons.ConstantLookup.Get(271112)));
            A.ebt.bbei(zef, Singletons.StringTable.LookupString(186211));
            A.eit.bbsm(zef, new System.Drawing.Size(Singletons.ConstantLookup.Get(271116), Singletons.ConstantLookup.Get(271120)));
            A.eif.bbrk(zef, Singletons.ConstantLookup.Get(271124));
            A.jpo.bmic(zef, Singletons.StringTable.LookupString(73742));
            // zdy gets the same flag, position, string, size and index as its siblings but no
            // A.jpo.bmic string. It gets an A.dwm.batk flag and an EventHandler bound to zfm
            // through A.hhk.bhrs instead.
            A.ejv.bbuq(zdy, Singletons.ConstantLookup.Get(271128) != 0);
            A.ejh.bbto(zdy, new System.Drawing.Point(Singletons.ConstantLookup.Get(271132), Singletons.ConstantLookup.Get(271136)));
            A.ebt.bbei(zdy, Singletons.StringTable.LookupString(88106));
            A.eit.bbsm(zdy, new System.Drawing.Size(Singletons.ConstantLookup.Get(271140), Singletons.ConstantLookup.Get(271144)));
            A.eif.bbrk(zdy, Singletons.ConstantLookup.Get(271148));
            A.dwm.batk(zdy, Singletons.ConstantLookup.Get(271152) != 0);
            A.hhk.bhrs(zdy, new System.EventHandler(zfm));
            // zcp, zcr, zcs, zcu and zcv use font family key 73960 and the value from A.gla.bfye()
            // for their A.egq.bbog setting. zct and zde use A.hgg.bhpk() there instead and skip
            // the A.dxa.bauo call. Keys 85113 and 85306 are each reused by two of these controls.
            A.ejv.bbuq(zcp, Singletons.ConstantLookup.Get(271156) != 0);
            A.dxa.bauo(zcp, A.eav.bbck());
            A.eea.bbiw(zcp, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271160), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271164), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271168), (byte)Singletons.ConstantLookup.Get(271172)));
            A.egq.bbog(zcp, A.gla.bfye());
            A.ejh.bbto(zcp, new System.Drawing.Point(Singletons.ConstantLookup.Get(271176), Singletons.ConstantLookup.Get(271180)));
            A.ebt.bbei(zcp, Singletons.StringTable.LookupString(74459));
            A.eit.bbsm(zcp, new System.Drawing.Size(Singletons.ConstantLookup.Get(271184), Singletons.ConstantLookup.Get(271188)));
            A.eif.bbrk(zcp, Singletons.ConstantLookup.Get(271192));
            A.jpo.bmic(zcp, Singletons.StringTable.LookupString(85113));
            // Only zcr, zct, zdm, zcq and zde in zcw receive AnchorStyles. zcp, zcs, zcu, zcv and
            // zdd keep their default anchoring.
            A.egs.bbok(zcr, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(271196));
            A.ejv.bbuq(zcr, Singletons.ConstantLookup.Get(271200) != 0);
            A.dxa.bauo(zcr, A.eav.bbck());
            A.eea.bbiw(zcr, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271204), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271208), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271212), (byte)Singletons.ConstantLookup.Get(271216)));
            A.egq.bbog(zcr, A.gla.bfye());
            A.ejh.bbto(zcr, new System.Drawing.Point(Singletons.ConstantLookup.Get(271220), Singletons.ConstantLookup.Get(271224)));
            A.ebt.bbei(zcr, Singletons.StringTable.LookupString(85140));
            A.eit.bbsm(zcr, new System.Drawing.Size(Singletons.ConstantLookup.Get(271228), Singletons.ConstantLookup.Get(271232)));
            A.eif.bbrk(zcr, Singletons.ConstantLookup.Get(271236));
            A.jpo.bmic(zcr, Singletons.StringTable.LookupString(85157));
            A.ejv.bbuq(zcs, Singletons.ConstantLookup.Get(271240) != 0);
            A.dxa.bauo(zcs, A.eav.bbck());
            A.eea.bbiw(zcs, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271244), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271248), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271252), (byte)Singletons.ConstantLookup.Get(271256)));
            A.egq.bbog(zcs, A.gla.bfye());
            A.ejh.bbto(zcs, new System.Drawing.Point(Singletons.ConstantLookup.Get(271260), Singletons.ConstantLookup.Get(271264)));
            A.ebt.bbei(zcs, Singletons.StringTable.LookupString(26888));
            A.eit.bbsm(zcs, new System.Drawing.Size(Singletons.ConstantLookup.Get(271268), Singletons.ConstantLookup.Get(271272)));
            A.eif.bbrk(zcs, Singletons.ConstantLookup.Get(271276));
            A.jpo.bmic(zcs, Singletons.StringTable.LookupString(85306));
            A.egs.bbok(zct, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(271280));
            A.ejv.bbuq(zct, Singletons.ConstantLookup.Get(271284) != 0);
            A.eea.bbiw(zct, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271288), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271292), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271296), (byte)Singletons.ConstantLookup.Get(271300)));
            A.egq.bbog(zct, A.hgg.bhpk());
            A.ejh.bbto(zct, new System.Drawing.Point(Singletons.ConstantLookup.Get(271304), Singletons.ConstantLookup.Get(271308)));
            A.ebt.bbei(zct, Singletons.StringTable.LookupString(85181));
            A.eit.bbsm(zct, new System.Drawing.Size(Singletons.ConstantLookup.Get(271312), Singletons.ConstantLookup.Get(271316)));
            A.eif.bbrk(zct, Singletons.ConstantLookup.Get(271320));
            A.jpo.bmic(zct, Singletons.StringTable.LookupString(85196));
            A.ejv.bbuq(zcu, Singletons.ConstantLookup.Get(271324) != 0);
            A.dxa.bauo(zcu, A.eav.bbck());
            A.eea.bbiw(zcu, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271328), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271332), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271336), (byte)Singletons.ConstantLookup.Get(271340)));
            A.egq.bbog(zcu, A.gla.bfye());
            A.ejh.bbto(zcu, new System.Drawing.Point(Singletons.ConstantLookup.Get(271344), Singletons.ConstantLookup.Get(271348)));
            A.ebt.bbei(zcu, Singletons.StringTable.LookupString(89808));
            A.eit.bbsm(zcu, new System.Drawing.Size(Singletons.ConstantLookup.Get(271352), Singletons.ConstantLookup.Get(271356)));
            A.eif.bbrk(zcu, Singletons.ConstantLookup.Get(271360));
            A.jpo.bmic(zcu, Singletons.StringTable.LookupString(85306));
            A.ejv.bbuq(zcv, Singletons.ConstantLookup.Get(271364) != 0);
            A.dxa.bauo(zcv, A.eav.bbck());
            A.eea.bbiw(zcv, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271368), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271372), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271376), (byte)Singletons.ConstantLookup.Get(271380)));
            A.egq.bbog(zcv, A.gla.bfye());
            A.ejh.bbto(zcv, new System.Drawing.Point(Singletons.ConstantLookup.Get(271384), Singletons.ConstantLookup.Get(271388)));
            A.ebt.bbei(zcv, Singletons.StringTable.LookupString(89825));
            A.eit.bbsm(zcv, new System.Drawing.Size(Singletons.ConstantLookup.Get(271392), Singletons.ConstantLookup.Get(271396)));
            A.eif.bbrk(zcv, Singletons.ConstantLookup.Get(271400));
            A.jpo.bmic(zcv, Singletons.StringTable.LookupString(85113));
            // zcw receives ten children in an order unrelated to creation: zdm, zdd, zcp, zcu,
            // zcv, zcs, zcq, zcr, zde, zct. zcw is later added to the form directly, alongside zdi
            // and zcz.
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
            A.dyc.baww(zcw, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(271404));
            A.ejh.bbto(zcw, new System.Drawing.Point(Singletons.ConstantLookup.Get(271408), Singletons.ConstantLookup.Get(271412)));
            A.ebt.bbei(zcw, Singletons.StringTable.LookupString(28221));
            A.eit.bbsm(zcw, new System.Drawing.Size(Singletons.ConstantLookup.Get(271416), Singletons.ConstantLookup.Get(271420)));
            A.eif.bbrk(zcw, Singletons.ConstantLookup.Get(271424));
            A.dyb.bawu(zcw, Singletons.ConstantLookup.Get(271428) != 0);
            A.egs.bbok(zdm, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(271432));
            A.ejv.bbuq(zdm, Singletons.ConstantLookup.Get(271436) != 0);
            A.dxa.bauo(zdm, A.eav.bbck());
            // zdm's font is built through A.hgk.bhps with only family, size and FontStyle. No
            // GraphicsUnit or charset byte is passed, so those parts come from whatever defaults
            // that call applies. zdd below uses the same three-argument call with family key
            // 28437.
            A.eea.bbiw(zdm, A.hgk.bhps(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271440), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271444)));
            A.egq.bbog(zdm, A.gla.bfye());
            A.ejh.bbto(zdm, new System.Drawing.Point(Singletons.ConstantLookup.Get(271448), Singletons.ConstantLookup.Get(271452)));
            A.ebt.bbei(zdm, Singletons.StringTable.LookupString(88159));
            A.eit.bbsm(zdm, new System.Drawing.Size(Singletons.ConstantLookup.Get(271456), Singletons.ConstantLookup.Get(271460)));
            A.eif.bbrk(zdm, Singletons.ConstantLookup.Get(271464));
            A.jpo.bmic(zdm, Singletons.StringTable.LookupString(263381));
            A.ejv.bbuq(zdd, Singletons.ConstantLookup.Get(271468) != 0);
            A.dxa.bauo(zdd, A.eav.bbck());
            A.eea.bbiw(zdd, A.hgk.bhps(Singletons.StringTable.LookupString(28437), Singletons.ConstantLookup.GetSingle(271472), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271476)));
            A.egq.bbog(zdd, A.gla.bfye());
            A.ejh.bbto(zdd, new System.Drawing.Point(Singletons.ConstantLookup.Get(271480), Singletons.ConstantLookup.Get(271484)));
            A.ebt.bbei(zdd, Singletons.StringTable.LookupString(26786));
            A.eit.bbsm(zdd, new System.Drawing.Size(Singletons.ConstantLookup.Get(271488), Singletons.ConstantLookup.Get(271492)));
            A.eif.bbrk(zdd, Singletons.ConstantLookup.Get(271496));
            A.jpo.bmic(zdd, Singletons.StringTable.LookupString(229102));
            // zdd gets a ContentAlignment and an A.fiv.bdti flag. The same A.fiv.bdti call appears
            // only for zdk and zda elsewhere in this method.
            A.dxp.bavu(zdd, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271500));
            A.fiv.bdti(zdd, Singletons.ConstantLookup.Get(271504) != 0);
            // zcq carries the most settings of zcw's children: anchor, flag, an int and a boolean
            // setting, a five-argument font with family key 28437, a gradient mode, three
            // color-like values, position, name string, shadow alignment, size, index and a second
            // string.
            A.egs.bbok(zcq, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(271508));
            A.ejv.bbuq(zcq, Singletons.ConstantLookup.Get(271512) != 0);
            A.hpg.bihq(zcq, Singletons.ConstantLookup.Get(271516));
            A.hog.bifo(zcq, Singletons.ConstantLookup.Get(271520) != 0);
            A.eea.bbiw(zcq, A.eeo.bbka(Singletons.StringTable.LookupString(28437), Singletons.ConstantLookup.GetSingle(271524), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271528), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271532), (byte)Singletons.ConstantLookup.Get(271536)));
            A.egq.bbog(zcq, A.gla.bfye());
            A.hng.bido(zcq, (System.Drawing.Drawing2D.LinearGradientMode)Singletons.ConstantLookup.Get(271540));
            A.hlg.bhzk(zcq, A.hmg.bibk());
            A.hkg.bhxk(zcq, A.glo.bfzg());
            A.hjg.bhvk(zcq, A.edy.bbis());
            A.hig.bhtk(zcq, A.ecw.bbgo());
            A.ejh.bbto(zcq, new System.Drawing.Point(Singletons.ConstantLookup.Get(271544), Singletons.ConstantLookup.Get(271548)));
            A.ebt.bbei(zcq, Singletons.StringTable.LookupString(85046));
            A.hhg.bhrk(zcq, (WebControl.WebLabel3D.ShadowAlign)Singletons.ConstantLookup.Get(271552));
            A.eit.bbsm(zcq, new System.Drawing.Size(Singletons.ConstantLookup.Get(271556), Singletons.ConstantLookup.Get(271560)));
            A.eif.bbrk(zcq, Singletons.ConstantLookup.Get(271564));
            A.jpo.bmic(zcq, Singletons.StringTable.LookupString(85069));
            A.egs.bbok(zde, (System.Windows.Forms.AnchorStyles)Singletons.ConstantLookup.Get(271568));
            A.ejv.bbuq(zde, Singletons.ConstantLookup.Get(271572) != 0);
            A.eea.bbiw(zde, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271576), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271580), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271584), (byte)Singletons.ConstantLookup.Get(271588)));
            A.egq.bbog(zde, A.hgg.bhpk());
            A.ejh.bbto(zde, new System.Drawing.Point(Singletons.ConstantLookup.Get(271592), Singletons.ConstantLookup.Get(271596)));
            A.ebt.bbei(zde, Singletons.StringTable.LookupString(88048));
            A.eit.bbsm(zde, new System.Drawing.Size(Singletons.ConstantLookup.Get(271600), Singletons.ConstantLookup.Get(271604)));
            A.eif.bbrk(zde, Singletons.ConstantLookup.Get(271608));
            A.jpo.bmic(zde, Singletons.StringTable.LookupString(85196));
            // buaj is zcx's ToolStripItemCollection. buak is sized by constant 271612 and filled
            // at four constant indices with zcy, zdn, zdp and zey. The same size and index rules
            // as the column array hold here: a size no greater than one of the indices throws, and
            // a larger size leaves null slots.
            System.Windows.Forms.ToolStripItemCollection buaj = A.ejl.bbtw(zcx);
            System.Windows.Forms.ToolStripItem[] buak = new System.Windows.Forms.ToolStripItem[Singletons.ConstantLookup.Get(271612)];
            buak[Singletons.ConstantLookup.Get(271616)] = zcy;
            buak[Singletons.ConstantLookup.Get(271620)] = zdn;
            buak[Singletons.ConstantLookup.Get(271624)] = zdp;
            buak[Singletons.ConstantLookup.Get(271628)] = zey;
            A.eix.bbsu(buaj, buak);
            A.ebt.bbei(zcx, Singletons.StringTable.LookupString(162872));
            A.eit.bbsm(zcx, new System.Drawing.Size(Singletons.ConstantLookup.Get(271632), Singletons.ConstantLookup.Get(271636)));
            A.jpo.bmic(zcx, Singletons.StringTable.LookupString(91980));
            // Each of the four items receives a first string, a Size, a second string and an
            // EventHandler. zcy is bound to zfd, zdn to zfi, zdp to zfj and zey to zfl.
            A.eij.bbrs(zcy, Singletons.StringTable.LookupString(91933));
            A.ehv.bbqq(zcy, new System.Drawing.Size(Singletons.ConstantLookup.Get(271640), Singletons.ConstantLookup.Get(271644)));
            A.ehh.bbpo(zcy, Singletons.StringTable.LookupString(263474));
            A.egt.bbom(zcy, new System.EventHandler(zfd));
            A.eij.bbrs(zdn, Singletons.StringTable.LookupString(186532));
            A.ehv.bbqq(zdn, new System.Drawing.Size(Singletons.ConstantLookup.Get(271648), Singletons.ConstantLookup.Get(271652)));
            A.ehh.bbpo(zdn, Singletons.StringTable.LookupString(186585));
            A.egt.bbom(zdn, new System.EventHandler(zfi));
            A.eij.bbrs(zdp, Singletons.StringTable.LookupString(186606));
            A.ehv.bbqq(zdp, new System.Drawing.Size(Singletons.ConstantLookup.Get(271656), Singletons.ConstantLookup.Get(271660)));
            A.ehh.bbpo(zdp, Singletons.StringTable.LookupString(186663));
            A.egt.bbom(zdp, new System.EventHandler(zfj));
            A.eij.bbrs(zey, Singletons.StringTable.LookupString(186688));
            A.ehv.bbqq(zey, new System.Drawing.Size(Singletons.ConstantLookup.Get(271664), Singletons.ConstantLookup.Get(271668)));
            A.ehh.bbpo(zey, Singletons.StringTable.LookupString(186763));
            A.egt.bbom(zey, new System.EventHandler(zfl));
            // zcz holds the four handler-bearing controls zdl, zdk, zcm and zcl, and is itself
            // attached directly to the form.
            A.eez.bbkw(A.efn.bbma(zcz), zdl);
            A.eez.bbkw(A.efn.bbma(zcz), zdk);
            A.eez.bbkw(A.efn.bbma(zcz), zcm);
            A.eez.bbkw(A.efn.bbma(zcz), zcl);
            A.dyc.baww(zcz, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(271672));
            A.ejh.bbto(zcz, new System.Drawing.Point(Singletons.ConstantLookup.Get(271676), Singletons.ConstantLookup.Get(271680)));
            A.ebt.bbei(zcz, Singletons.StringTable.LookupString(28315));
            A.eit.bbsm(zcz, new System.Drawing.Size(Singletons.ConstantLookup.Get(271684), Singletons.ConstantLookup.Get(271688)));
            A.eif.bbrk(zcz, Singletons.ConstantLookup.Get(271692));
            A.dyb.bawu(zcz, Singletons.ConstantLookup.Get(271696) != 0);
            A.dxa.bauo(zdl, A.eav.bbck());
            A.eea.bbiw(zdl, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271700), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271704), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271708), (byte)Singletons.ConstantLookup.Get(271712)));
            // The image is fetched from b by a StringTable key and cast to System.Drawing.Image. A
            // null result passes the cast, while an object of another type throws
            // InvalidCastException during construction of the form. zdk, zcm and zcl load their
            // images the same way.
            A.ici.bjhs(zdl, (System.Drawing.Image)A.edx.bbiq(b, Singletons.StringTable.LookupString(186969)));
            A.ibp.bjgg(zdl, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271716));
            A.ejh.bbto(zdl, new System.Drawing.Point(Singletons.ConstantLookup.Get(271720), Singletons.ConstantLookup.Get(271724)));
            A.ebt.bbei(zdl, Singletons.StringTable.LookupString(187014));
            A.eit.bbsm(zdl, new System.Drawing.Size(Singletons.ConstantLookup.Get(271728), Singletons.ConstantLookup.Get(271732)));
            A.eif.bbrk(zdl, Singletons.ConstantLookup.Get(271736));
            A.jpo.bmic(zdl, Singletons.StringTable.LookupString(150747));
            // zdl receives three ContentAlignment values through different calls (A.ibp.bjgg
            // before position, A.ifa.bjna after the strings). zdk and zcl follow the same pattern,
            // while zcm only gets the first.
            A.ifa.bjna(zdl, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271740));
            A.dwm.batk(zdl, Singletons.ConstantLookup.Get(271744) != 0);
            A.dmp.azzm(zdl, new System.EventHandler(zfh));
            A.dxa.bauo(zdk, A.eav.bbck());
            A.eea.bbiw(zdk, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271748), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271752), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271756), (byte)Singletons.ConstantLookup.Get(271760)));
            A.ici.bjhs(zdk, (System.Drawing.Image)A.edx.bbiq(b, Singletons.StringTable.LookupString(186835)));
            A.ibp.bjgg(zdk, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271764));
            A.ejh.bbto(zdk, new System.Drawing.Point(Singletons.ConstantLookup.Get(271768), Singletons.ConstantLookup.Get(271772)));
            A.ebt.bbei(zdk, Singletons.StringTable.LookupString(186874));
            A.eit.bbsm(zdk, new System.Drawing.Size(Singletons.ConstantLookup.Get(271776), Singletons.ConstantLookup.Get(271780)));
            A.eif.bbrk(zdk, Singletons.ConstantLookup.Get(271784));
            A.jpo.bmic(zdk, Singletons.StringTable.LookupString(186901));
            A.ifa.bjna(zdk, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271788));
            A.dwm.batk(zdk, Singletons.ConstantLookup.Get(271792) != 0);
            A.fiv.bdti(zdk, Singletons.ConstantLookup.Get(271796) != 0);
            // zdk's handler zfg is bound after the flag from A.fiv.bdti. zdk is also passed to zdj
            // further down, so zdj holds a reference to a control that lives in zcz.
            A.dmp.azzm(zdk, new System.EventHandler(zfg));
            A.dxa.bauo(zcm, A.eav.bbck());
            A.eea.bbiw(zcm, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271800), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271804), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271808), (byte)Singletons.ConstantLookup.Get(271812)));
            A.ici.bjhs(zcm, (System.Drawing.Image)A.edx.bbiq(b, Singletons.StringTable.LookupString(186447)));
            A.ibp.bjgg(zcm, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271816));
            A.ejh.bbto(zcm, new System.Drawing.Point(Singletons.ConstantLookup.Get(271820), Singletons.ConstantLookup.Get(271824)));
            A.ebt.bbei(zcm, Singletons.StringTable.LookupString(89654));
            A.eit.bbsm(zcm, new System.Drawing.Size(Singletons.ConstantLookup.Get(271828), Singletons.ConstantLookup.Get(271832)));
            A.eif.bbrk(zcm, Singletons.ConstantLookup.Get(271836));
            A.jpo.bmic(zcm, Singletons.StringTable.LookupString(96978));
            A.dwm.batk(zcm, Singletons.ConstantLookup.Get(271840) != 0);
            A.dmp.azzm(zcm, new System.EventHandler(zfc));
            A.dxa.bauo(zcl, A.eav.bbck());
            A.eea.bbiw(zcl, A.eeo.bbka(Singletons.StringTable.LookupString(73960), Singletons.ConstantLookup.GetSingle(271844), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271848), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271852), (byte)Singletons.ConstantLookup.Get(271856)));
            A.ici.bjhs(zcl, (System.Drawing.Image)A.edx.bbiq(b, Singletons.StringTable.LookupString(209090)));
            A.ibp.bjgg(zcl, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271860));
            A.ejh.bbto(zcl, new System.Drawing.Point(Singletons.ConstantLookup.Get(271864), Singletons.ConstantLookup.Get(271868)));
            A.ebt.bbei(zcl, Singletons.StringTable.LookupString(97017));
            A.eit.bbsm(zcl, new System.Drawing.Size(Singletons.ConstantLookup.Get(271872), Singletons.ConstantLookup.Get(271876)));
            A.eif.bbrk(zcl, Singletons.ConstantLookup.Get(271880));
            A.jpo.bmic(zcl, Singletons.StringTable.LookupString(99662));
            A.ifa.bjna(zcl, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(271884));
            A.dwm.batk(zcl, Singletons.ConstantLookup.Get(271888) != 0);
            // zcl is bound to zfa as an EventHandler, and zdb below binds zfa as a
            // LinkLabelLinkClickedEventHandler. Both conversions compile only if the zfa they
            // resolve to accepts each delegate's arguments, either through one (object, EventArgs)
            // method by parameter contravariance or through separate overloads.
            A.dmp.azzm(zcl, new System.EventHandler(zfa));
            // zdh holds the three link-type objects zda, zdb and zdc plus zdg. It lives in the
            // second part of zdi, next to zdj.
            A.eez.bbkw(A.efn.bbma(zdh), zda);
            A.eez.bbkw(A.efn.bbma(zdh), zdb);
            A.eez.bbkw(A.efn.bbma(zdh), zdg);
            A.eez.bbkw(A.efn.bbma(zdh), zdc);
            A.dyc.baww(zdh, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(271892));
            A.ejh.bbto(zdh, new System.Drawing.Point(Singletons.ConstantLookup.Get(271896), Singletons.ConstantLookup.Get(271900)));
            A.ebt.bbei(zdh, Singletons.StringTable.LookupString(89865));
            // Padding takes left, top, right and bottom in that order, so keys 271904 through
            // 271916 map to those four sides.
            A.hou.bigr(zdh, new System.Windows.Forms.Padding(Singletons.ConstantLookup.Get(271904), Singletons.ConstantLookup.Get(271908), Singletons.ConstantLookup.Get(271912), Singletons.ConstantLookup.Get(271916)));
            A.eit.bbsm(zdh, new System.Drawing.Size(Singletons.ConstantLookup.Get(271920), Singletons.ConstantLookup.Get(271924)));
            A.eif.bbrk(zdh, Singletons.ConstantLookup.Get(271928));
            // zda gets a font with family key 28132, a LinkBehavior, position, size, index, an
            // A.hnn.biec flag, a second string and an A.fiv.bdti flag. No handler is bound to zda
            // in this method, unlike zdb and zdc.
            A.ejv.bbuq(zda, Singletons.ConstantLookup.Get(271932) != 0);
            A.dyc.baww(zda, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(271936));
            A.eea.bbiw(zda, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(271940), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(271944), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(271948), (byte)Singletons.ConstantLookup.Get(271952)));
            A.hpn.biie(zda, (System.Windows.Forms.LinkBehavior)Singletons.ConstantLookup.Get(271956));
            A.ejh.bbto(zda, new System.Drawing.Point(Singletons.ConstantLookup.Get(271960), Singletons.ConstantLookup.Get(271964)));
            A.ebt.bbei(zda, Singletons.StringTable.LookupString(89892));
            A.eit.bbsm(zda, new System.Drawing.Size(Singletons.ConstantLookup.Get(271968), Singletons.ConstantLookup.Get(271972)));
            A.eif.bbrk(zda, Singletons.ConstantLookup.Get(271976));
            A.hnn.biec(zda, Singletons.ConstantLookup.Get(271980) != 0);
            A.jpo.bmic(zda, Singletons.StringTable.LookupString(28547));
            A.fiv.bdti(zda, Singletons.ConstantLookup.Get(271984) != 0);
            A.ejv.bbuq(zdb, Singletons.ConstantLookup.Get(271988) != 0);
            A.dyc.baww(zdb, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(271992));
            A.eea.bbiw(zdb, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(271996), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(272000), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(272004), (byte)Singletons.ConstantLookup.Get(272008)));
            A.hpn.biie(zdb, (System.Windows.Forms.LinkBehavior)Singletons.ConstantLookup.Get(272012));
            A.ejh.bbto(zdb, new System.Drawing.Point(Singletons.ConstantLookup.Get(272016), Singletons.ConstantLookup.Get(272020)));
            A.ebt.bbei(zdb, Singletons.StringTable.LookupString(89913));
            A.eit.bbsm(zdb, new System.Drawing.Size(Singletons.ConstantLookup.Get(272024), Singletons.ConstantLookup.Get(272028)));
            A.eif.bbrk(zdb, Singletons.ConstantLookup.Get(272032));
            A.hnn.biec(zdb, Singletons.ConstantLookup.Get(272036) != 0);
            A.jpo.bmic(zdb, Singletons.StringTable.LookupString(89611));
            A.dxp.bavu(zdb, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(272040));
            A.hmn.biby(zdb, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(zfa));
            // zdg is the only child of zdh built with A.dzd.baza. It gets two color-like values
            // and uses A.gxh.bgxa() for A.egq.bbog. The same A.gxh.bgxa() value is passed to zdc
            // and zdj, so all three share it.
            A.ejv.bbuq(zdg, Singletons.ConstantLookup.Get(272044) != 0);
            A.dxa.bauo(zdg, A.eav.bbck());
            A.dwp.batq(zdg, A.dxc.baus());
            A.dyc.baww(zdg, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(272048));
            A.eea.bbiw(zdg, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(272052), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(272056), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(272060), (byte)Singletons.ConstantLookup.Get(272064)));
            A.egq.bbog(zdg, A.gxh.bgxa());
            A.ejh.bbto(zdg, new System.Drawing.Point(Singletons.ConstantLookup.Get(272068), Singletons.ConstantLookup.Get(272072)));
            A.ebt.bbei(zdg, Singletons.StringTable.LookupString(89946));
            A.eit.bbsm(zdg, new System.Drawing.Size(Singletons.ConstantLookup.Get(272076), Singletons.ConstantLookup.Get(272080)));
            A.eif.bbrk(zdg, Singletons.ConstantLookup.Get(272084));
            A.jpo.bmic(zdg, Singletons.StringTable.LookupString(89971));
            A.dxp.bavu(zdg, (System.Drawing.ContentAlignment)Singletons.ConstantLookup.Get(272088));
            A.ejv.bbuq(zdc, Singletons.ConstantLookup.Get(272092) != 0);
            A.dyc.baww(zdc, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(272096));
            A.eea.bbiw(zdc, A.eeo.bbka(Singletons.StringTable.LookupString(28132), Singletons.ConstantLookup.GetSingle(272100), (System.Drawing.FontStyle)Singletons.ConstantLookup.Get(272104), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.Get(272108), (byte)Singletons.ConstantLookup.Get(272112)));
            A.hpn.biie(zdc, (System.Windows.Forms.LinkBehavior)Singletons.ConstantLookup.Get(272116));
            A.hon.bigc(zdc, A.gxh.bgxa());
            A.ejh.bbto(zdc, new System.Drawing.Point(Singletons.ConstantLookup.Get(272120), Singletons.ConstantLookup.Get(272124)));
            A.ebt.bbei(zdc, Singletons.StringTable.LookupString(89992));
            A.eit.bbsm(zdc, new System.Drawing.Size(Singletons.ConstantLookup.Get(272128), Singletons.ConstantLookup.Get(272132)));
            A.eif.bbrk(zdc, Singletons.ConstantLookup.Get(272136));
            A.hnn.biec(zdc, Singletons.ConstantLookup.Get(272140) != 0);
            A.jpo.bmic(zdc, Singletons.StringTable.LookupString(90029));
            // zez is bound three times: here as a LinkLabelLinkClickedEventHandler, and on the
            // form as an EventHandler and a KeyEventHandler. Whatever zez resolves to must stay
            // compatible with all three delegate types, or the calls stop compiling.
            A.hmn.biby(zdc, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(zez));
            // zdf's image data comes from b as an ImageListStreamer. Then three entries receive
            // string keys at indices from constants 272144, 272148 and 272152. An index outside
            // the loaded images depends on how the list reached through A.gbj.bfew handles it.
            A.gbp.bffi(zdf, (System.Windows.Forms.ImageListStreamer)A.edx.bbiq(b, Singletons.StringTable.LookupString(228941)));
            A.gbm.bffc(zdf, A.eav.bbck());
            A.dna.baai(A.gbj.bfew(zdf), Singletons.ConstantLookup.Get(272144), Singletons.StringTable.LookupString(228986));
            A.dna.baai(A.gbj.bfew(zdf), Singletons.ConstantLookup.Get(272148), Singletons.StringTable.LookupString(229005));
            A.dna.baai(A.gbj.bfew(zdf), Singletons.ConstantLookup.Get(272152), Singletons.StringTable.LookupString(229028));
            // zdi gets a BorderStyle, a DockStyle and an Orientation. zco goes into the part from
            // A.hbn.bhfs, and zdj and zdh go into the part from A.han.bhds.
            A.hfn.bhnu(zdi, (System.Windows.Forms.BorderStyle)Singletons.ConstantLookup.Get(272156));
            A.hen.bhlu(zdi, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(272160));
            A.ejh.bbto(zdi, new System.Drawing.Point(Singletons.ConstantLookup.Get(272164), Singletons.ConstantLookup.Get(272168)));
            A.ebt.bbei(zdi, Singletons.StringTable.LookupString(90061));
            A.hdn.bhjs(zdi, (System.Windows.Forms.Orientation)Singletons.ConstantLookup.Get(272172));
            A.eez.bbkw(A.efn.bbma(A.hbn.bhfs(zdi)), zco);
            A.eez.bbkw(A.efn.bbma(A.han.bhds(zdi)), zdj);
            A.eez.bbkw(A.efn.bbma(A.han.bhds(zdi)), zdh);
            A.hcn.bhhs(zdi, Singletons.ConstantLookup.Get(272176));
            A.eit.bbsm(zdi, new System.Drawing.Size(Singletons.ConstantLookup.Get(272180), Singletons.ConstantLookup.Get(272184)));
            A.lks.bpzb(zdi, Singletons.ConstantLookup.Get(272188));
            A.eif.bbrk(zdi, Singletons.ConstantLookup.Get(272192));
            // zdj is docked and then given zdk, zcn, a null value, the A.gxh.bgxa() value, a
            // string and two ints. Because it stores zdk and zcn, replacing or renaming either
            // control requires updating these two calls too.
            A.dyc.baww(zdj, (System.Windows.Forms.DockStyle)Singletons.ConstantLookup.Get(272196));
            A.ejh.bbto(zdj, new System.Drawing.Point(Singletons.ConstantLookup.Get(272200), Singletons.ConstantLookup.Get(272204)));
            A.ebt.bbei(zdj, Singletons.StringTable.LookupString(90040));
            A.hln.bhzy(zdj, zdk);
            A.hkn.bhxy(zdj, zcn);
            A.hjn.bhvy(zdj, null);
            A.hin.bhty(zdj, A.gxh.bgxa());
            A.hhn.bhry(zdj, Singletons.StringTable.LookupString(227086));
            A.hgn.bhpy(zdj, Singletons.ConstantLookup.Get(272208));
            A.hjk.bhvs(zdj, Singletons.ConstantLookup.Get(272212));
            A.eit.bbsm(zdj, new System.Drawing.Size(Singletons.ConstantLookup.Get(272216), Singletons.ConstantLookup.Get(272220)));
            A.eif.bbrk(zdj, Singletons.ConstantLookup.Get(272224));
            // The form's SizeF comes from two floats and the AutoScaleMode from an int cast. These
            // run before the form's children are attached and before the closing calls.
            A.ehd.bbpg(this, new System.Drawing.SizeF(Singletons.ConstantLookup.GetSingle(272228), Singletons.ConstantLookup.GetSingle(272232)));
            A.egp.bboe(this, (System.Windows.Forms.AutoScaleMode)Singletons.ConstantLookup.Get(272236));
            A.egb.bbnc(this, new System.Drawing.Size(Singletons.ConstantLookup.Get(272240), Singletons.ConstantLookup.Get(272244)));
            // The form receives exactly three direct children, zdi, zcz and zcw, through the
            // collection returned by A.efn.bblz. It uses bblz rather than the bbma call used for
            // every other container.
            A.eez.bbkw(A.efn.bblz(this), zdi);
            A.eez.bbkw(A.efn.bblz(this), zcz);
            A.eez.bbkw(A.efn.bblz(this), zcw);
            A.ejk.bbtu(this, Singletons.ConstantLookup.Get(272248) != 0);
            // The form is given a string through A.ebt.bbeh, while every control above used
            // A.ebt.bbei. A second string follows through A.jpo.bmic, the same call the controls
            // use for their second string.
            A.ebt.bbeh(this, Singletons.StringTable.LookupString(263503));
            A.lgd.bppv(this, (System.Windows.Forms.FormStartPosition)Singletons.ConstantLookup.Get(272252));
            A.jpo.bmic(this, Singletons.StringTable.LookupString(263576));
            // Two form-level handlers, one EventHandler and one KeyEventHandler, both point at
            // zez, which is also zdc's link handler.
            A.hys.bjam(this, new System.EventHandler(zez));
            A.lgh.bpqe(this, new System.Windows.Forms.KeyEventHandler(zez));
            // Closing pass: each container from the opening pass goes through A.erm.bckc with a
            // boolean from the constant table. zew, zex, zcw and zdh additionally go through
            // A.gid.bfsj right after.
            A.erm.bckc(zco, Singletons.ConstantLookup.Get(272256) != 0);
            A.erm.bckc(zdo, Singletons.ConstantLookup.Get(272260) != 0);
            A.erm.bckc(zew, Singletons.ConstantLookup.Get(272264) != 0);
            A.gid.bfsj(zew);
            A.erm.bckc(zex, Singletons.ConstantLookup.Get(272268) != 0);
            A.gid.bfsj(zex);
            A.erm.bckc(zcw, Singletons.ConstantLookup.Get(272272) != 0);
            A.gid.bfsj(zcw);
            A.erm.bckc(zcx, Singletons.ConstantLookup.Get(272276) != 0);
            A.erm.bckc(zcz, Singletons.ConstantLookup.Get(272280) != 0);
            A.erm.bckc(zdh, Singletons.ConstantLookup.Get(272284) != 0);
            A.gid.bfsj(zdh);
            // zdi's two parts close first. Then A.dxb.bauq matches the earlier A.dyq.baya on zdi,
            // and zdi's own closing call follows. Keeping this order mirrors the opening sequence.
            A.erm.bckc(A.hbn.bhfs(zdi), Singletons.ConstantLookup.Get(272288) != 0);
            A.erm.bckc(A.han.bhds(zdi), Singletons.ConstantLookup.Get(272292) != 0);
            A.dxb.bauq(zdi);
            A.erm.bckc(zdi, Singletons.ConstantLookup.Get(272296) != 0);
            // The form closes last through A.erm.bckb, matching its place as the last object in
            // the opening pass.
            A.erm.bckb(this, Singletons.ConstantLookup.Get(272300) != 0);
        }
    }
}
