/*
 * Builds monthly annexure rows that total credit and debit notes for each entry in the form's
 * PeriodList. For each period it forms a key from the period number and retryCount and picks the
 * matching entries from two lists of GSTR1 results, earlier and latest. It sums note item values
 * by note type and writes four rows through annexureBll: Credit Note, Debit Note, Credit Note
 * Others and Debit Note Others. Rows with no source data are written with zero totals. Each row's
 * fields are set on annexureBll.Data_GST_AnnexureMonthly, then Validate and ADD are called, before
 * the next row is filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using System.Data;
using System.Linq;  
using GSTUtility;
using GSTEntity;
using LORDADOR.selvinex;
using System.Data.SqlClient;
using MailKit;
using MimeKit;
using Newtonsoft.Json;
using System.Net.Http;
using System.Xml.Serialization;
using System.ServiceModel;
using GSTAPIUtility;
namespace LORDADOR
{
  public partial class Frm_AnnualReturn : Form
  {
    /// <summary>
    /// Walks PeriodList in order, so rows are added period by period. Earlier entries supply their
    /// Data_GSTR1_CDNR notes and latest entries supply their Data_GSTR1_cdnur notes. Shared form
    /// state (retryCount, timerStartTicks, timerEndTicks, gstr1Cache, annexureBll) must be set
    /// before this is called, because every row reads it.
    /// </summary>
    private void BuildAnnexureMonthly(List<GSTNResultOfGSTR1Total> EarlierList,
      List<GSTNResultOfGSTR1Total> LatestList)
    {
      // Despite its name, Gstin holds the period key. That key is compared with
      // Data_GST_AnnexureMonthly.GSTIN in both lists.
      string Gstin = "";

      for (int i = 0; i < PeriodList.Count(); i++)
      {
        // Convert.ToInt32 throws FormatException for a non-numeric period entry. The parsed number
        // is also written to each row as Integer_DivisionNo.
        int OfflineToolIntGSTINForDiv = Convert.ToInt32(PeriodList[i]);
        // Periods 1 to 3 take the following year. With retryCount 2023, period 3 gives key
        // "032024" and period 7 gives "072023". ToString("00") pads single digits so the key is
        // always two digits plus the year.
        if (OfflineToolIntGSTINForDiv < 4)
        {
          int nextYear = retryCount + 1;
          Gstin = OfflineToolIntGSTINForDiv.ToString("00") + nextYear.ToString();
        }
        else
        {
          Gstin = OfflineToolIntGSTINForDiv.ToString("00") + retryCount.ToString();
        }
        // Matching is exact, case-sensitive string equality, so stored keys must use the same
        // zero-padded format. Where(...).ToList() returns an empty list, never null, so the null
        // checks below always pass and emptiness is the real test.
        var ear = EarlierList.Where(a => a.Data_GST_AnnexureMonthly.GSTIN == Gstin).ToList();
        var lat = LatestList.Where(a => a.Data_GST_AnnexureMonthly.GSTIN == Gstin).ToList();
        // If either list has a match, totals are computed. If neither has one, control goes to the
        // else branch, which writes four zero rows.
        if ((ear != null && ear.Count() > 0) || (lat != null && lat.Count() > 0))
        {
          // Accumulators map as follows: val sums item txval, valadv sums item val, cs sums csamt,
          // ia sums iamt and ca sums camt.
          decimal val = 0;
          decimal valadv = 0;
          decimal cs = 0;
          decimal ia = 0;
          decimal ca = 0;
          if (ear != null)
          {
            if (ear.Count() > 0)
            {
              // Only the first matching earlier entry, ear[0], is read; further entries with the
              // same key are ignored. A null Data_GSTR1_CDNR would throw here.
              var cdnr = ear[0].Data.Data_GSTR1_CDNR;
              for (int j = 0; j < cdnr.Count(); j++)
              {
                // ToUpper lets "c" and "C" both count as credit notes. A null NoteType throws
                // NullReferenceException.
                var invcdnur = cdnr[j].GSTR1_CDNRNt.Where(x => x.NoteType.ToUpper() == "C").ToList();
                foreach (var inv in invcdnur)
                {
                  // Each note adds the sums over its items. For example, items with txval 100 and
                  // 50 raise val by 150.
                  val = val + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.txval));
                  valadv = valadv + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.val));
                  cs = cs + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.csamt));
                  ia = ia + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.iamt));
                  ca = ca + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.camt));
                }
              }
            }
          }
          if (lat != null)
          {
            if (lat.Count() > 0)
            {
              // Latest entries add only txval, val and camt. Here cs and ia come only from the
              // earlier list's CDNR notes.
              var cdnur = lat[0].Data.Data_GSTR1_cdnur;
              var invcdnur = cdnur.Where(x => x.ntty.ToUpper() == "C").ToList();
              foreach (var inv in invcdnur)
              {
                val = val + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.txval));
                valadv = valadv + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.val));
                ca = ca + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.camt));
              }
            }
          }
          // The row carries the period number as Integer_DivisionNo and the type label "Credit
          // Note". StrTableNo is set to an empty string.
          var AE_Ent = annexureBll.Data_GST_AnnexureMonthly;
          AE_Ent.StrGSTIN = timerStartTicks;
          AE_Ent.StrMonth = timerEndTicks;
          AE_Ent.StrFinancialYear = retryCount;
          AE_Ent.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
          AE_Ent.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
          AE_Ent.type = "Credit Note";
          AE_Ent.Gross_valvalue = val;
          AE_Ent.Gross_valadvalue = valadv;
          AE_Ent.Gross_CS = cs;
          AE_Ent.Gross_IA = ia;
          AE_Ent.Gross_CA = ca;
          AE_Ent.StrTableNo = "";
          // Validate runs before ADD. All field assignments above must be complete before these
          // two calls, because they act on the entity exposed by annexureBll.
          annexureBll.Validate_Data_GST_AnnexureMonthly();
          annexureBll.ADD_Data_GST_AnnexureMonthly();

          // The totals are reset so the Debit Note row does not carry the credit totals just
          // written.
          val = 0;
          valadv = 0;
          cs = 0;
          ia = 0;
          ca = 0;
          if (ear != null)
          {
            if (ear.Count() > 0)
            {
              var cdnr = ear[0].Data.Data_GSTR1_CDNR;
              for (int j = 0; j < cdnr.Count(); j++)
              {
                // This is the same earlier-list walk as for credits, now filtering NoteType "D".
                var invcdnur = cdnr[j].GSTR1_CDNRNt.Where(x => x.NoteType.ToUpper() == "D").ToList();
                foreach (var inv in invcdnur)
                {
                  val = val + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.txval));
                  valadv = valadv + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.val));
                  cs = cs + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.csamt));
                  ia = ia + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.iamt));
                  ca = ca + Convert.ToDecimal(inv.GSTR1_CDNRItm.Sum(x => x.camt));
                }
              }
            }
          }
          if (lat != null)
          {
            if (lat.Count() > 0)
            {
              var cdnur = lat[0].Data.Data_GSTR1_cdnur;
              // Debit notes from the latest list add txval, val and camt, as on the credit side.
              var invcdnur = cdnur.Where(x => x.ntty.ToUpper() == "D").ToList();
              foreach (var inv in invcdnur)
              {
                val = val + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.txval));
                valadv = valadv + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.val));
                ca = ca + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.camt));
              }
            }
          }
          var AE_Ent1 = annexureBll.Data_GST_AnnexureMonthly;
          AE_Ent1.StrGSTIN = timerStartTicks;
          AE_Ent1.StrMonth = timerEndTicks;
          AE_Ent1.StrFinancialYear = retryCount;
          AE_Ent1.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
          AE_Ent1.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
          // This second row per period carries the combined earlier and latest debit totals.
          AE_Ent1.type = "Debit Note";
          AE_Ent1.Gross_valvalue = val;
          AE_Ent1.Gross_valadvalue = valadv;
          AE_Ent1.Gross_CS = cs;
          AE_Ent1.Gross_IA = ia;
          AE_Ent1.Gross_CA = ca;
          AE_Ent1.StrTableNo = "";
          annexureBll.Validate_Data_GST_AnnexureMonthly();
          annexureBll.ADD_Data_GST_AnnexureMonthly();
          // The Others rows are written only from the latest list's cdnur notes. Their totals are
          // therefore a subset of the Credit Note and Debit Note rows above.
          if (lat != null)
          {
            if (lat.Count() > 0)
            {
              // cs and ia are reset here and never added again, so the Others rows always carry
              // zero for them.
              val = 0;
              valadv = 0;
              cs = 0;
              ia = 0;
              ca = 0;
              // Worked example: earlier credit notes with txval 200 and latest credit notes with
              // txval 50 give a Credit Note row val of 250 and a Credit Note Others row val of 50.
              var invcdnuroth = lat[0].Data.Data_GSTR1_cdnur;
              var invcdnur = invcdnuroth.Where(x => x.ntty.ToUpper() == "C").ToList();
              foreach (var inv in invcdnur)
              {
                val = val + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.txval));
                valadv = valadv + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.val));
                ca = ca + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.camt));
              }
              var AE_Ent_Outwrd_cdnur = annexureBll.Data_GST_AnnexureMonthly;
              AE_Ent_Outwrd_cdnur.StrGSTIN = timerStartTicks;
              AE_Ent_Outwrd_cdnur.StrMonth = timerEndTicks;
              AE_Ent_Outwrd_cdnur.StrFinancialYear = retryCount;
              AE_Ent_Outwrd_cdnur.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
              AE_Ent_Outwrd_cdnur.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
              // This type label distinguishes the latest-only credit totals from the combined
              // Credit Note row.
              AE_Ent_Outwrd_cdnur.type = "Credit Note Others";
              AE_Ent_Outwrd_cdnur.Gross_valvalue = val;
              AE_Ent_Outwrd_cdnur.Gross_valadvalue = valadv;
              AE_Ent_Outwrd_cdnur.Gross_CS = cs;
              AE_Ent_Outwrd_cdnur.Gross_IA = ia;
              AE_Ent_Outwrd_cdnur.Gross_CA = ca;
              AE_Ent_Outwrd_cdnur.StrTableNo = "";
              annexureBll.Validate_Data_GST_AnnexureMonthly();
              annexureBll.ADD_Data_GST_AnnexureMonthly();
            }
          }
          // The same latest-list check is repeated. Its else branch handles a period that matched
          // only earlier entries.
          if (lat != null)
          {
            if (lat.Count() > 0)
            {
              val = 0;
              valadv = 0;
              cs = 0;
              ia = 0;
              ca = 0;
              var invcdnuroth = lat[0].Data.Data_GSTR1_cdnur;
              // Debit Note Others uses ntty "D", mirroring the credit-note block above.
              var invcdnur = invcdnuroth.Where(x => x.ntty.ToUpper() == "D").ToList();
              foreach (var inv in invcdnur)
              {
                val = val + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.txval));
                valadv = valadv + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.val));
                ca = ca + Convert.ToDecimal(inv.GSTR1_cdnur_Itm.Sum(x => x.camt));
              }
              var AE_Ent_Outwrd_cdnur = annexureBll.Data_GST_AnnexureMonthly;
              AE_Ent_Outwrd_cdnur.StrGSTIN = timerStartTicks;
              AE_Ent_Outwrd_cdnur.StrMonth = timerEndTicks;
              AE_Ent_Outwrd_cdnur.StrFinancialYear = retryCount;
              AE_Ent_Outwrd_cdnur.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
              AE_Ent_Outwrd_cdnur.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
              AE_Ent_Outwrd_cdnur.type = "Debit Note Others";
              AE_Ent_Outwrd_cdnur.Gross_valvalue = val;
              AE_Ent_Outwrd_cdnur.Gross_valadvalue = valadv;
              AE_Ent_Outwrd_cdnur.Gross_CS = cs;
              AE_Ent_Outwrd_cdnur.Gross_IA = ia;
              AE_Ent_Outwrd_cdnur.Gross_CA = ca;
              AE_Ent_Outwrd_cdnur.StrTableNo = "";
              annexureBll.Validate_Data_GST_AnnexureMonthly();
              annexureBll.ADD_Data_GST_AnnexureMonthly();
            }
            else
            {
              // Reached when earlier entries matched but latest ones did not. Zero Others rows are
              // written so the period still gets all four row types.
              var AE_Ent_Outwrd_cdnur = annexureBll.Data_GST_AnnexureMonthly;
              AE_Ent_Outwrd_cdnur.StrGSTIN = timerStartTicks;
              AE_Ent_Outwrd_cdnur.StrMonth = timerEndTicks;
              AE_Ent_Outwrd_cdnur.StrFinancialYear = retryCount;
              AE_Ent_Outwrd_cdnur.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
              AE_Ent_Outwrd_cdnur.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
              AE_Ent_Outwrd_cdnur.type = "Credit Note Others";
              AE_Ent_Outwrd_cdnur.Gross_valvalue = 0;
              AE_Ent_Outwrd_cdnur.Gross_valadvalue = 0;
              AE_Ent_Outwrd_cdnur.Gross_CS = 0;
              AE_Ent_Outwrd_cdnur.Gross_IA = 0;
              AE_Ent_Outwrd_cdnur.Gross_CA = 0;
              AE_Ent_Outwrd_cdnur.StrTableNo = "";
              annexureBll.Validate_Data_GST_AnnexureMonthly();
              annexureBll.ADD_Data_GST_AnnexureMonthly();

              // This second zero row completes the pair for the earlier-only case.
              var AE_Ent_Outwrd_cdnur1 = annexureBll.Data_GST_AnnexureMonthly;
              AE_Ent_Outwrd_cdnur1.StrGSTIN = timerStartTicks;
              AE_Ent_Outwrd_cdnur1.StrMonth = timerEndTicks;
              AE_Ent_Outwrd_cdnur1.StrFinancialYear = retryCount;
              AE_Ent_Outwrd_cdnur1.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
              AE_Ent_Outwrd_cdnur1.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
              AE_Ent_Outwrd_cdnur1.type = "Debit Note Others";
              AE_Ent_Outwrd_cdnur1.Gross_valvalue = 0;
              AE_Ent_Outwrd_cdnur1.Gross_valadvalue = 0;
              AE_Ent_Outwrd_cdnur1.Gross_CS = 0;
              AE_Ent_Outwrd_cdnur1.Gross_IA = 0;
              AE_Ent_Outwrd_cdnur1.Gross_CA = 0;
              AE_Ent_Outwrd_cdnur1.StrTableNo = "";
              annexureBll.Validate_Data_GST_AnnexureMonthly();
              annexureBll.ADD_Data_GST_AnnexureMonthly();
            }
          }
        }
        else
        {
          // Neither list matched, so all four rows are written with zero totals. The order here is
          // Credit Note Others, Debit Note Others, Credit Note, Debit Note. This differs from the
          // order used when data is present.
          var AE_Ent_Outwrd_cdnur2 = annexureBll.Data_GST_AnnexureMonthly;
          AE_Ent_Outwrd_cdnur2.StrGSTIN = timerStartTicks;
          AE_Ent_Outwrd_cdnur2.StrMonth = timerEndTicks;
          AE_Ent_Outwrd_cdnur2.StrFinancialYear = retryCount;
          AE_Ent_Outwrd_cdnur2.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
          AE_Ent_Outwrd_cdnur2.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
          AE_Ent_Outwrd_cdnur2.type = "Credit Note Others";
          AE_Ent_Outwrd_cdnur2.Gross_valvalue = 0;
          AE_Ent_Outwrd_cdnur2.Gross_valadvalue = 0;
          AE_Ent_Outwrd_cdnur2.Gross_CS = 0;
          AE_Ent_Outwrd_cdnur2.Gross_IA = 0;
          AE_Ent_Outwrd_cdnur2.Gross_CA = 0;
          AE_Ent_Outwrd_cdnur2.StrTableNo = "";
          annexureBll.Validate_Data_GST_AnnexureMonthly();
          annexureBll.ADD_Data_GST_AnnexureMonthly();

          var AE_Ent_Outwrd_cdnur3 = annexureBll.Data_GST_AnnexureMonthly;
          AE_Ent_Outwrd_cdnur3.StrGSTIN = timerStartTicks;
          AE_Ent_Outwrd_cdnur3.StrMonth = timerEndTicks;
          AE_Ent_Outwrd_cdnur3.StrFinancialYear = retryCount;
          AE_Ent_Outwrd_cdnur3.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
          AE_Ent_Outwrd_cdnur3.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
          AE_Ent_Outwrd_cdnur3.type = "Debit Note Others";
          AE_Ent_Outwrd_cdnur3.Gross_valvalue = 0;
          AE_Ent_Outwrd_cdnur3.Gross_valadvalue = 0;
          AE_Ent_Outwrd_cdnur3.Gross_CS = 0;
          AE_Ent_Outwrd_cdnur3.Gross_IA = 0;
          AE_Ent_Outwrd_cdnur3.Gross_CA = 0;
          AE_Ent_Outwrd_cdnur3.StrTableNo = "";
          annexureBll.Validate_Data_GST_AnnexureMonthly();
          annexureBll.ADD_Data_GST_AnnexureMonthly();

          // The plain Credit Note row comes third in this branch. Each zero row still goes through
          // Validate before ADD, like the computed rows.
          var AE_Ent_Outwrd_cdnur = annexureBll.Data_GST_AnnexureMonthly;
          AE_Ent_Outwrd_cdnur.StrGSTIN = timerStartTicks;
          AE_Ent_Outwrd_cdnur.StrMonth = timerEndTicks;
          AE_Ent_Outwrd_cdnur.StrFinancialYear = retryCount;
          AE_Ent_Outwrd_cdnur.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
          AE_Ent_Outwrd_cdnur.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
          AE_Ent_Outwrd_cdnur.type = "Credit Note";
          AE_Ent_Outwrd_cdnur.Gross_valvalue = 0;
          AE_Ent_Outwrd_cdnur.Gross_valadvalue = 0;
          AE_Ent_Outwrd_cdnur.Gross_CS = 0;
          AE_Ent_Outwrd_cdnur.Gross_IA = 0;
          AE_Ent_Outwrd_cdnur.Gross_CA = 0;
          AE_Ent_Outwrd_cdnur.StrTableNo = "";
          annexureBll.Validate_Data_GST_AnnexureMonthly();
          annexureBll.ADD_Data_GST_AnnexureMonthly();

          // The last zero row, Debit Note, gives the period the same four types as a period with
          // data.
          var AE_Ent_Outwrd_cdnur1 = annexureBll.Data_GST_AnnexureMonthly;
          AE_Ent_Outwrd_cdnur1.StrGSTIN = timerStartTicks;
          AE_Ent_Outwrd_cdnur1.StrMonth = timerEndTicks;
          AE_Ent_Outwrd_cdnur1.StrFinancialYear = retryCount;
          AE_Ent_Outwrd_cdnur1.Integer_DivisionNo = OfflineToolIntGSTINForDiv;
          AE_Ent_Outwrd_cdnur1.Integer_SrNo = Convert.ToInt32(gstr1Cache[""]);
          AE_Ent_Outwrd_cdnur1.type = "Debit Note";
          AE_Ent_Outwrd_cdnur1.Gross_valvalue = 0;
          AE_Ent_Outwrd_cdnur1.Gross_valadvalue = 0;
          AE_Ent_Outwrd_cdnur1.Gross_CS = 0;
          AE_Ent_Outwrd_cdnur1.Gross_IA = 0;
          AE_Ent_Outwrd_cdnur1.Gross_CA = 0;
          AE_Ent_Outwrd_cdnur1.StrTableNo = "";
          annexureBll.Validate_Data_GST_AnnexureMonthly();
          annexureBll.ADD_Data_GST_AnnexureMonthly();
        }
      }
    }
  }
}
