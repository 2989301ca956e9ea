/*
 * Turns the values held in this form's boxes into report output. The Word path does most of the
 * work. It first prepares an output path and hands it to Sentinel337.iyud. It then walks every
 * bookmark of the document obtained through the Word application's Documents collection. For each
 * bookmark whose key matches a looked-up table string, it passes the matching box text to
 * SingletonHolder0787.gijc. The RTF path runs the same key matching for four fields over
 * lcHelper's node tree and then hands the tree to jbal. Both paths share the combined path built
 * from table entry 89324, and the Word path reads the ten report boxes that ComputeTotals fills.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Windows.Forms;
using System.Xml.XPath;
using Net.Sgoliver.NRtfTree.Core;
using Singletons;
using WebControl;
using Word = Microsoft.Office.Interop.Word;

namespace LORDADOR
{
  public partial class frm_gst3bComparison : Form
  {
    /// <summary>
    /// Fills ten report boxes, each with the sum of three input boxes. Each input goes through
    /// gerw, then imsk, then gqor to become a number. The double total is formatted by
    /// CurrencyFormatter.guyg, and ComboLoader.gvhq writes the result into the target box.
    /// GenerateWordReport reads these targets into bookmarks but does not call this method, so it
    /// has to run first for the report to show current totals.
    /// </summary>
    private void ComputeTotals()
    {
      // Example: if the three conversions yield 1000, 180 and 0, sum is 1180.0, and that double is
      // what guyg formats for ReportValueBox10.
      double sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.IgstTaxableBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.CgstTaxableBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.SgstTaxableBox)));
      // sum goes to guyg by ref, so guyg may change it. Every later group assigns sum afresh
      // before reading it, so nothing carries over from one group to the next.
      ComboLoader.gvhq(this.ReportValueBox10, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.IgstTaxBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.CgstTaxBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.SgstTaxBox)));
      ComboLoader.gvhq(this.ReportValueBox09, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.CessTaxableBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ItcIgstBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ItcSgstBox)));
      // cble and cbla are written alongside the ReportValueBox targets here. The Word path reads
      // them back into the bookmarks keyed by table entries 861861 and 861961.
      ComboLoader.gvhq(this.cble, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.CessTaxBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ItcCgstBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ItcCessBox)));
      ComboLoader.gvhq(this.ReportValueBox07, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.IntraStateBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.NilRatedBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ExemptBox)));
      ComboLoader.gvhq(this.ReportValueBox06, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.InterStateBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ItcTotalBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.cbke)));
      // No input box of any group is also a target box, so the order in which the ten groups run
      // does not change any result.
      ComboLoader.gvhq(this.ReportValueBox05, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.TaxPayableBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.ReverseChargeBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.AdjustmentBox)));
      ComboLoader.gvhq(this.cbla, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.InterestBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.CreditUsedBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.CashPaidBox)));
      ComboLoader.gvhq(this.ReportValueBox03, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.OutwardTaxBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.InwardTaxBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.SuppliesBox)));
      ComboLoader.gvhq(this.ReportValueBox02, CurrencyFormatter.guyg(ref sum));
      sum = Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.TotalBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.NetTaxBox)))
        + Token2564.gqor(SharedHolder175.imsk(SharedInstanceHolder1352.gerw(this.GrandTotalBox)));
      ComboLoader.gvhq(this.ReportValueBox01, CurrencyFormatter.guyg(ref sum));
    }

    /// <summary>
    /// Builds the Word report in a fixed order. It prepares the output file, obtains a document at
    /// that path, writes box values into the matching bookmarks, and then runs a set of further
    /// calls on the application and on two documents from Singleton3625.gede. Everything sits in
    /// one try, so an exception at any step ends the method, and the empty catch shows nothing to
    /// the user.
    /// </summary>
    private void GenerateWordReport(object sender, EventArgs e)
    {
      try
      {
        TextNormalizer.ayxq(StringTable.LookupString(860603), StringTable.LookupString(54827));
        // The application object from Singleton3256.hdnl is the root for every later Word object
        // here: the Documents collection, doc1 and doc2.
        Microsoft.Office.Interop.Word.Application application = Singleton3256.hdnl();
        // This value is replaced by the gzhi result below before any use, so the hccx document is
        // never the one whose bookmarks are walked.
        Word.Document doc = SingletonHolder27711.hccx();
        string str = string.Empty;
        // The directory path is built by hcjl from gvoq() and table entry 164969. When gole
        // returns false, gnas is called with that same path. The check is repeated later in this
        // method and again in ExportRtfAndOpen.
        if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969))))
        {
          DirectoryInfo di = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969)));
        }
        // ClearFileWithRetry may swap this path through ref for a derived name when handling the
        // existing file throws. Every later step must therefore use str after that call.
        str = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(860694));
        this.ClearFileWithRetry(ref str);
        // The first argument is the path from table entry 89324 and the second is the chosen
        // output path. ExportRtfAndOpen hands its RTF tree to jbal with that same 89324 path, so
        // both methods work with one file location.
        Sentinel337.iyud(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(89324)), str, ConstantLookup.ConstantLookup2(799148) != 0);
        Microsoft.Office.Interop.Word.Documents documents = InstanceHolder07214.hasa(application);
        // Word interop takes optional parameters as ref object. Type.Missing makes COM use each
        // parameter's default, and fileName is boxed into an object so it can be passed by ref.
        object fileName = str;
        object missing1 = Type.Missing;
        object missing2 = Type.Missing;
        object missing3 = Type.Missing;
        object missing4 = Type.Missing;
        object missing5 = Type.Missing;
        object missing6 = Type.Missing;
        object missing7 = Type.Missing;
        object missing8 = Type.Missing;
        object missing9 = Type.Missing;
        object missing10 = Type.Missing;
        object missing11 = Type.Missing;
        doc = Tag200.gzhi(documents, ref fileName, ref missing1, ref missing2, ref missing3, ref missing4, ref missing5, ref missing6, ref missing7, ref missing8, ref missing9, ref missing10, ref missing11);
        // The collection walked here comes from gxwo on the freshly obtained document. The cast to
        // Word.Bookmark happens outside the inner try, so an element of another type throws to the
        // outer catch and ends the whole method.
        IEnumerator enumerator = InstanceHolder10313.gwlu(InstanceHolder15313.gxwo(doc));
        try
        {
          while (enumerator.MoveNext())
          {
            Word.Bookmark current = (Word.Bookmark) enumerator.Current;
            // The inner try covers all key checks for one bookmark. An exception from any write
            // skips that bookmark's remaining checks, and the loop moves on to the next bookmark.
            try
            {
              // Each row is a separate if, not an else-if, so every key is tested against every
              // bookmark. On a match, the box text is passed through SingletonHolder2224.jdci and
              // compared with an empty string under IsSecondarySource. If they match, table string
              // 65568 is written in place of the box text; otherwise the raw gerw text is written.
              // Example: an IgstTaxableBox whose jdci result matches empty puts the 65568 string
              // into the bookmark keyed by 860755.
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860755)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.IgstTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.IgstTaxableBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860780)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CgstTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CgstTaxableBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860813)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.SgstTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.SgstTaxableBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860848)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.IgstTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.IgstTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860877)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CgstTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CgstTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860914)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.SgstTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.SgstTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860953)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CessTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CessTaxableBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(860980)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ItcIgstBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ItcIgstBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861015)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ItcSgstBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ItcSgstBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861052)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CessTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CessTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861083)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ItcCgstBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ItcCgstBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861122)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ItcCessBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ItcCessBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861163)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.IntraStateBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.IntraStateBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861190)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.NilRatedBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.NilRatedBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861225)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ExemptBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ExemptBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861262)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.InterStateBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.InterStateBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861293)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ItcTotalBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ItcTotalBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861334)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cbke)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.cbke));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861373)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.TaxPayableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.TaxPayableBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861402)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReverseChargeBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReverseChargeBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861439)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.AdjustmentBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.AdjustmentBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861478)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.InterestBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.InterestBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861509)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CreditUsedBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CreditUsedBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861548)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CashPaidBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CashPaidBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861589)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.OutwardTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.OutwardTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861616)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.InwardTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.InwardTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861651)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.SuppliesBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.SuppliesBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861688)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.TotalBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.TotalBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861719)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.NetTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.NetTaxBox));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861758)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.GrandTotalBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.GrandTotalBox));
              // From here on the bookmarks take the ten target boxes of ComputeTotals. They show
              // whatever was last written to those boxes.
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861799)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox10)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox10));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861828)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox09)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox09));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861861)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cble)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.cble));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861884)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox07)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox07));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861911)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox06)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox06));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861934)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox05)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox05));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861961)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.cbla)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.cbla));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(861984)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox03)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox03));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(862011)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox02)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox02));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(862034)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.ReportValueBox01)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.ReportValueBox01));
              // The last four rows use values that do not come from input boxes:
              // Singleton2336.hdgh(), the session key, and TextNormalizer results for cbif and
              // cbig. These rows skip the 65568 empty-match rule. hdgh() and CurrentSessionKey()
              // also go into the file name built in ExportRtfAndOpen.
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(862061)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), Singleton2336.hdgh());
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(74341)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), Sentinel4173.CurrentSessionKey());
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(204490)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), TextNormalizer.ShowFormDefaults(this.cbif));
              if (SharedHolder1042.IsSecondarySource(Token3364.gqux(current), StringTable.LookupString(862086)))
                SingletonHolder0787.gijc(SelfInstanceHolder184.jlrv(current), TextNormalizer.jnnp(this.cbig));
            }
            catch
            {
            }
          }
        }
        finally
        {
          // Does what foreach would do: the enumerator from gwlu is disposed if it implements
          // IDisposable, even when the loop is left by an exception.
          if (enumerator is IDisposable disposable)
            disposable.Dispose();
        }
        // Runs on the same gxwo(doc) collection after all bookmark writes, with a flag from
        // ConstantLookup.
        Sentinel2102.gpdt(InstanceHolder15313.gxwo(doc), ConstantLookup.ConstantLookup2(799152) != 0);
        // doc1 comes from the application through gede, not from the document opened above. The
        // objects named missing13 and missing14 hold looked-up integers rather than Type.Missing,
        // and they are boxed so they can go by ref into ggyk.
        Word.Document doc1 = Singleton3625.gede(application);
        object missing13 = ConstantLookup.ConstantLookup2(799156);
        object missing14 = ConstantLookup.ConstantLookup2(799160);
        SharedInstanceHolder4082.gfnw(InstanceHolder0259.ggyk(doc1, ref missing13, ref missing14));
        // The same directory check as at the start, made again before the second path under gvoq()
        // is used.
        if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969))))
        {
          DirectoryInfo archiveDir = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969)));
        }
        // gede is called on the application a second time. gcsg then gets the path from table
        // entry 862097 plus Type.Missing for its ten remaining optional arguments.
        Word.Document doc2 = Singleton3625.gede(application);
        object missing15 = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(862097));
        object missing16 = Type.Missing;
        object missing17 = Type.Missing;
        object missing18 = Type.Missing;
        object missing19 = Type.Missing;
        object missing20 = Type.Missing;
        object missing21 = Type.Missing;
        object missing22 = Type.Missing;
        object missing23 = Type.Missing;
        object missing24 = Type.Missing;
        object missing25 = Type.Missing;
        SingletonHolder3167.gcsg(doc2, ref missing15, ref missing16, ref missing17, ref missing18, ref missing19, ref missing20, ref missing21, ref missing22, ref missing23, ref missing24, ref missing25);
        // The last two calls act on the application itself and come after both documents have been
        // handled. gbhu takes a flag from ConstantLookup, and ifzx is the final step.
        InstanceHost273.gbhu(application, ConstantLookup.ConstantLookup2(799164) != 0);
        SharedInstanceHolder041.ifzx(application);
      }
      catch (Exception ex)
      {
      }
    }

    /// <summary>
    /// Builds the RTF version of the report. lcHelper.jnng is given table string 862154, and the
    /// nodes that gjdq selects from ayeb with table string 63488 are scanned for four keys. The
    /// result is copied to ayec and handed to jbal with the 89324 path, and the method then hands
    /// that path and the built name str on to iyud and imcj. This method has no try/catch, so any
    /// exception propagates out of the handler.
    /// </summary>
    private void ExportRtfAndOpen(object sender, EventArgs e)
    {
      // gduk builds str from two table strings, Singleton2336.hdgh() and the session key. ayyc
      // then processes the result with two further table strings.
      string str = TextNormalizer.ayyc(Singleton2515.gduk(StringTable.LookupString(152431), Singleton2336.hdgh(), StringTable.LookupString(152444), Sentinel4173.CurrentSessionKey()), StringTable.LookupString(152628), StringTable.LookupString(152635));
      string str1 = StringTable.LookupString(862154);
      this.lcHelper.jnng(str1);
      IEnumerator enumerator = SharedHolder138.imph(SingletonHolder3408.gjdq(InstanceHolder37811.gkoe(this.lcHelper.ayeb), StringTable.LookupString(63488)));
      try
      {
        while (enumerator.MoveNext())
        {
          RtfTreeNode current = (RtfTreeNode) enumerator.Current;
          // ayee with a single node returns a list. Each check below uses hfsv to pick from that
          // list one node to read and another node to write, both chosen by looked-up ints. Every
          // list must therefore hold its key and value where those ints point.
          List<RtfTreeNode> rtfTreeNodeList2 = this.lcHelper.ayee(current);
          // Keys 860755, 860780, 860813 and 860848 are the ones the Word path uses for
          // IgstTaxableBox, CgstTaxableBox, SgstTaxableBox and IgstTaxBox. The same empty-match
          // rule swaps in table string 65568. No other boxes are written on this path.
          if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder2072.gexw(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799168))), StringTable.LookupString(860755)))
            this.lcHelper.ayee(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799172)), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.IgstTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.IgstTaxableBox));
          if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder2072.gexw(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799176))), StringTable.LookupString(860780)))
            this.lcHelper.ayee(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799180)), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.CgstTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.CgstTaxableBox));
          if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder2072.gexw(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799184))), StringTable.LookupString(860813)))
            this.lcHelper.ayee(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799188)), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.SgstTaxableBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.SgstTaxableBox));
          if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder2072.gexw(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799192))), StringTable.LookupString(860848)))
            this.lcHelper.ayee(OnyxKettleHolder.hfsv(rtfTreeNodeList2, ConstantLookup.ConstantLookup2(799196)), SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(this.IgstTaxBox)), "") ? StringTable.LookupString(65568) : SharedInstanceHolder1352.gerw(this.IgstTaxBox));
        }
      }
      finally
      {
        // Does what foreach would do: the enumerator is disposed when it implements IDisposable,
        // even when the loop is left by an exception.
        if (enumerator is IDisposable disposable)
          disposable.Dispose();
      }
      // The scan reads from ayeb. From here on the ayee and ayeh calls and the hand-off to jbal
      // all use ayec.
      this.lcHelper.ayec = this.lcHelper.ayeb;
      this.lcHelper.ayee(this.lcHelper.ayec);
      this.lcHelper.ayeh(this.lcHelper.ayec);
      if (!SingletonHolder24022.gole(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969))))
      {
        DirectoryInfo di = SingletonHolder3619.gnas(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(164969)));
      }
      // This is the same 89324 path that GenerateWordReport passes as the first argument to
      // Sentinel337.iyud.
      string str2 = SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(89324));
      InstanceHolder3666.jbal(this.lcHelper.ayec, str2);
      // When gito returns true for the built name, the method stops after jbal, and neither iyud
      // nor imcj runs.
      if (SingletonHolder2148.gito(str))
        return;
      Sentinel337.iyud(str2, str, ConstantLookup.ConstantLookup2(799200) != 0);
      Holder375.imcj(str);
    }

    /// <summary>
    /// Settles on an output path. It tries the given path and, each time handling it throws,
    /// derives a new candidate from the caller's original str and a growing counter. str is written
    /// back only when an attempt completes without throwing. The loop has no other exit, so a path
    /// that throws on every attempt keeps it looping.
    /// </summary>
    private void ClearFileWithRetry(ref string str)
    {
      // The counter starts at looked-up value 799204 and grows by value 799208 on each failure.
      // With start s and step d, the k-th retry uses s + k·d, unless gsqh, which takes the counter
      // by ref, changes it.
      int Left = ConstantLookup.ConstantLookup2(799204);
      string path = str;
      while (true)
      {
        try
        {
          // If iyxf returns false, gaje is skipped and the path is accepted as it stands. An
          // exception from either call sends control to the catch block.
          if (Sentinel355.iyxf(path))
            InstanceHolder3739.gaje(path);
          str = path;
          break;
        }
        catch
        {
          Left += ConstantLookup.ConstantLookup2(799208);
          // Each candidate is built from the original str, not from the previous candidate,
          // because str is reassigned only on success. heid is applied to str with table string
          // 72146, and hgiv combines str, that result and gsqh's result for the counter.
          path = SharedHolder0032.hgiv(str, SingletonHolder17412.heid(str, StringTable.LookupString(72146)), SingletonHolder0998.gsqh(ref Left));
        }
      }
    }

    /// <summary>
    /// Disposes cbil along with the form when disposing is true. When disposing is false, as on the
    /// finalizer path, only base.Dispose runs.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.cbil != null)
        this.cbil.Dispose();
      base.Dispose(disposing);
    }
  }
}
