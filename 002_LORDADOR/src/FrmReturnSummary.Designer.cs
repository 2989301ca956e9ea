using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmReturnSummary : Form
    {
        partial void BuildReturnSummary()
        {
            IEnumerable<DataRow> firstHeaders = summaryData.Tables[StringTable.Get(116284)].Select(StringTable.Get(443577)).AsEnumerable();
            EnumerableRowCollection<DataRow> firstDetails = summaryData.Tables[StringTable.Get(124860)].AsEnumerable();
            List<PartywiseSaleSummary> firstRows = firstHeaders.Join(firstDetails,
                DelegateCache.RowSelectors.FirstHeaderKey,
                DelegateCache.RowSelectors.FirstDetailKey,
                DelegateCache.RowSelectors.ToFirstSummary).ToList();

            List<PartywiseSaleSummary> standaloneRows = summaryData.Tables[StringTable.Get(308196)].AsEnumerable()
                .Select(DelegateCache.RowSelectors.ToStandaloneSummary).ToList();

            List<PartywiseSaleSummary> secondRows = summaryData.Tables[StringTable.Get(125210)].Select(StringTable.Get(443577)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(125257)].AsEnumerable(),
                    DelegateCache.RowSelectors.SecondHeaderKey,
                    DelegateCache.RowSelectors.SecondDetailKey,
                    DelegateCache.RowSelectors.ToSecondSummary).ToList();

            List<PartywiseSaleSummary> thirdRows = summaryData.Tables[StringTable.Get(125597)].Select(StringTable.Get(443577)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(125642)].AsEnumerable(),
                    DelegateCache.RowSelectors.ThirdHeaderKey,
                    DelegateCache.RowSelectors.ThirdDetailKey,
                    DelegateCache.RowSelectors.ToThirdSummary).ToList();

            List<PartywiseSaleSummary> firstRowsAlt = summaryData.Tables[StringTable.Get(116284)].Select(StringTable.Get(443604)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(124860)].AsEnumerable(),
                    DelegateCache.RowSelectors.FirstAltHeaderKey,
                    DelegateCache.RowSelectors.FirstAltDetailKey,
                    DelegateCache.RowSelectors.ToFirstAltSummary).ToList();

            List<PartywiseSaleSummary> firstExtraRows = summaryData.Tables[StringTable.Get(116284)].Select(StringTable.Get(443604)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(306849)].AsEnumerable(),
                    DelegateCache.RowSelectors.FirstExtraHeaderKey,
                    DelegateCache.RowSelectors.FirstExtraDetailKey,
                    DelegateCache.RowSelectors.ToFirstExtraSummary).ToList();

            List<PartywiseSaleSummary> secondRowsAlt = summaryData.Tables[StringTable.Get(125210)].Select(StringTable.Get(443604)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(125257)].AsEnumerable(),
                    DelegateCache.RowSelectors.SecondAltHeaderKey,
                    DelegateCache.RowSelectors.SecondAltDetailKey,
                    DelegateCache.RowSelectors.ToSecondAltSummary).ToList();

            List<PartywiseSaleSummary> secondExtraRows = summaryData.Tables[StringTable.Get(125210)].Select(StringTable.Get(443604)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(307089)].AsEnumerable(),
                    DelegateCache.RowSelectors.SecondExtraHeaderKey,
                    DelegateCache.RowSelectors.SecondExtraDetailKey,
                    DelegateCache.RowSelectors.ToSecondExtraSummary).ToList();

            List<PartywiseSaleSummary> thirdRowsAlt = summaryData.Tables[StringTable.Get(125597)].Select(StringTable.Get(443604)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(125642)].AsEnumerable(),
                    DelegateCache.RowSelectors.ThirdAltHeaderKey,
                    DelegateCache.RowSelectors.ThirdAltDetailKey,
                    DelegateCache.RowSelectors.ToThirdAltSummary).ToList();

            List<PartywiseSaleSummary> thirdExtraRows = summaryData.Tables[StringTable.Get(125597)].Select(StringTable.Get(443604)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(307187)].AsEnumerable(),
                    DelegateCache.RowSelectors.ThirdExtraHeaderKey,
                    DelegateCache.RowSelectors.ThirdExtraDetailKey,
                    DelegateCache.RowSelectors.ToThirdExtraSummary).ToList();

            List<PartywiseSaleSummary> documentRows = summaryData.Tables[StringTable.Get(207640)].Select(StringTable.Get(444545)).AsEnumerable()
                .Join(summaryData.Tables[StringTable.Get(196622)].AsEnumerable(),
                    DelegateCache.RowSelectors.DocumentHeaderKey,
                    DelegateCache.RowSelectors.DocumentDetailKey,
                    DelegateCache.RowSelectors.ToDocumentSummary).ToList();

            partywiseSales = new List<PartywiseSaleSummary>();

            PartywiseSaleSummary firstSummary = new PartywiseSaleSummary();
            firstSummary.PartyName = StringTable.Get(444576);
            firstSummary.TotalTaxableValue = firstRows.Where(DelegateCache.RowSelectors.FirstSummaryFilterTaxable).Sum(k => k.TotalTaxableValue);
            firstSummary.IGST = firstRows.Where(DelegateCache.RowSelectors.FirstSummaryFilterIgst).Sum(k => k.IGST);
            firstSummary.CGST = firstRows.Where(DelegateCache.RowSelectors.FirstSummaryFilterCgst).Sum(k => k.CGST);
            firstSummary.SGST = firstRows.Where(DelegateCache.RowSelectors.FirstSummaryFilterSgst).Sum(k => k.SGST);
            firstSummary.Cess = firstRows.Where(DelegateCache.RowSelectors.FirstSummaryFilterCess).Sum(k => k.Cess);
            firstSummary.Qty = 1;
            firstSummary.GSTPercent = ConstantLookup.Get(265236);
            partywiseSales.Add(firstSummary);

            PartywiseSaleSummary headingRow = new PartywiseSaleSummary();
            headingRow.PartyName = "";
            headingRow.GSTPercent = ConstantLookup.Get(265240);
            partywiseSales.Add(headingRow);

            PartywiseSaleSummary standaloneSummary = new PartywiseSaleSummary();
            standaloneSummary.PartyName = StringTable.Get(444663);
            standaloneSummary.TotalTaxableValue = standaloneRows.Sum(k => k.TotalTaxableValue);
            standaloneSummary.IGST = standaloneRows.Sum(k => k.IGST);
            standaloneSummary.CGST = standaloneRows.Sum(k => k.CGST);
            standaloneSummary.SGST = standaloneRows.Sum(k => k.SGST);
            standaloneSummary.Cess = standaloneRows.Sum(k => k.Cess);
            standaloneSummary.GSTPercent = ConstantLookup.Get(265244);
            partywiseSales.Add(standaloneSummary);

            PartywiseSaleSummary firstSecondarySummary = new PartywiseSaleSummary();
            firstSecondarySummary.PartyName = StringTable.Get(444726);
            firstSecondarySummary.TotalTaxableValue = firstRows.Where(DelegateCache.RowSelectors.FirstSecondaryFilterTaxable).Sum(k => k.TotalTaxableValue);
            firstSecondarySummary.IGST = firstRows.Where(DelegateCache.RowSelectors.FirstSecondaryFilterIgst).Sum(k => k.IGST);
            firstSecondarySummary.CGST = firstRows.Where(DelegateCache.RowSelectors.FirstSecondaryFilterCgst).Sum(k => k.CGST);
            firstSecondarySummary.SGST = firstRows.Where(DelegateCache.RowSelectors.FirstSecondaryFilterSgst).Sum(k => k.SGST);
            firstSecondarySummary.Cess = firstRows.Where(DelegateCache.RowSelectors.FirstSecondaryFilterCess).Sum(k => k.Cess);
            firstSecondarySummary.GSTPercent = ConstantLookup.Get(265248);
            partywiseSales.Add(firstSecondarySummary);

            PartywiseSaleSummary adjustedSummary = new PartywiseSaleSummary();
            adjustedSummary.PartyName = StringTable.Get(444045);
            adjustedSummary.TotalTaxableValue = firstExtraRows.Sum(k => k.TotalTaxableValue) + firstRowsAlt.Sum(k => k.TotalTaxableValue);
            adjustedSummary.IGST = firstExtraRows.Sum(k => k.IGST) + firstRowsAlt.Sum(k => k.IGST);
            adjustedSummary.CGST = firstExtraRows.Sum(k => k.CGST) + firstRowsAlt.Sum(k => k.CGST);
            adjustedSummary.SGST = firstExtraRows.Sum(k => k.SGST) + firstRowsAlt.Sum(k => k.SGST);
            adjustedSummary.Cess = firstExtraRows.Sum(k => k.Cess) + firstRowsAlt.Sum(k => k.Cess);
            adjustedSummary.TotalTaxableValue = adjustedSummary.TotalTaxableValue - thirdRowsAlt.Sum(k => k.TotalTaxableValue) + thirdExtraRows.Sum(k => k.TotalTaxableValue);
            adjustedSummary.IGST = adjustedSummary.IGST - thirdRowsAlt.Sum(k => k.IGST) + thirdExtraRows.Sum(k => k.IGST);
            adjustedSummary.CGST = adjustedSummary.CGST - thirdRowsAlt.Sum(k => k.CGST) + thirdExtraRows.Sum(k => k.CGST);
            adjustedSummary.SGST = adjustedSummary.SGST - thirdRowsAlt.Sum(k => k.SGST) + thirdExtraRows.Sum(k => k.SGST);
            adjustedSummary.Cess = adjustedSummary.Cess - thirdRowsAlt.Sum(k => k.Cess) + thirdExtraRows.Sum(k => k.Cess);
            adjustedSummary.TotalTaxableValue = adjustedSummary.TotalTaxableValue
                + (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedAddFilterTaxable).Sum(k => k.TotalTaxableValue) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraAddFilterTaxable).Sum(k => k.TotalTaxableValue))
                - (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedLessFilterTaxable).Sum(k => k.TotalTaxableValue) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraLessFilterTaxable).Sum(k => k.TotalTaxableValue));
            adjustedSummary.IGST = adjustedSummary.IGST
                + (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedAddFilterIgst).Sum(k => k.IGST) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraAddFilterIgst).Sum(k => k.IGST))
                - (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedLessFilterIgst).Sum(k => k.IGST) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraLessFilterIgst).Sum(k => k.IGST));
            adjustedSummary.CGST = adjustedSummary.CGST
                + (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedAddFilterCgst).Sum(k => k.CGST) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraAddFilterCgst).Sum(k => k.CGST))
                - (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedLessFilterCgst).Sum(k => k.CGST) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraLessFilterCgst).Sum(k => k.CGST));
            adjustedSummary.SGST = adjustedSummary.SGST
                + (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedAddFilterSgst).Sum(k => k.SGST) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraAddFilterSgst).Sum(k => k.SGST))
                - (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedLessFilterSgst).Sum(k => k.SGST) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraLessFilterSgst).Sum(k => k.SGST));
            adjustedSummary.Cess = adjustedSummary.Cess
                + (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedAddFilterCess).Sum(k => k.Cess) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraAddFilterCess).Sum(k => k.Cess))
                - (secondRowsAlt.Where(DelegateCache.RowSelectors.AdjustedLessFilterCess).Sum(k => k.Cess) + secondExtraRows.Where(DelegateCache.RowSelectors.AdjustedExtraLessFilterCess).Sum(k => k.Cess));
            adjustedSummary.GSTPercent = ConstantLookup.Get(265252);
            partywiseSales.Add(adjustedSummary);

            PartywiseSaleSummary secondSummary = new PartywiseSaleSummary();
            secondSummary.PartyName = StringTable.Get(444082);
            secondSummary.TotalTaxableValue = secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterATaxable).Sum(k => k.TotalTaxableValue) + secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterBTaxable).Sum(k => k.TotalTaxableValue);
            secondSummary.IGST = secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterAIgst).Sum(k => k.IGST) + secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterBIgst).Sum(k => k.IGST);
            secondSummary.CGST = secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterACgst).Sum(k => k.CGST) + secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterBCgst).Sum(k => k.CGST);
            secondSummary.SGST = secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterASgst).Sum(k => k.SGST) + secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterBSgst).Sum(k => k.SGST);
            secondSummary.Cess = secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterACess).Sum(k => k.Cess) + secondRows.Where(DelegateCache.RowSelectors.SecondSummaryFilterBCess).Sum(k => k.Cess);
            secondSummary.GSTPercent = ConstantLookup.Get(265256);
            partywiseSales.Add(secondSummary);

            PartywiseSaleSummary thirdSummary = new PartywiseSaleSummary();
            thirdSummary.PartyName = StringTable.Get(444135);
            thirdSummary.TotalTaxableValue = thirdRows.Sum(k => k.TotalTaxableValue);
            thirdSummary.IGST = thirdRows.Sum(k => k.IGST);
            thirdSummary.CGST = thirdRows.Sum(k => k.CGST);
            thirdSummary.SGST = thirdRows.Sum(k => k.SGST);
            thirdSummary.Cess = thirdRows.Sum(k => k.Cess);
            thirdSummary.GSTPercent = ConstantLookup.Get(265260);
            partywiseSales.Add(thirdSummary);

            headingRow = new PartywiseSaleSummary();
            headingRow.PartyName = StringTable.Get(444160);
            headingRow.GSTPercent = ConstantLookup.Get(265264);
            headingRow.Qty = 1;
            partywiseSales.Add(headingRow);

            headingRow = new PartywiseSaleSummary();
            headingRow.PartyName = "";
            headingRow.GSTPercent = ConstantLookup.Get(265268);
            partywiseSales.Add(headingRow);

            PartywiseSaleSummary totalSummary = new PartywiseSaleSummary();
            totalSummary.PartyName = StringTable.Get(444787);
            totalSummary.TotalTaxableValue = firstSummary.TotalTaxableValue + standaloneSummary.TotalTaxableValue + firstSecondarySummary.TotalTaxableValue - adjustedSummary.TotalTaxableValue - thirdSummary.TotalTaxableValue - secondSummary.TotalTaxableValue;
            totalSummary.IGST = firstSummary.IGST + standaloneSummary.IGST + firstSecondarySummary.IGST - adjustedSummary.IGST - thirdSummary.IGST - secondSummary.IGST;
            totalSummary.CGST = firstSummary.CGST + standaloneSummary.CGST + firstSecondarySummary.CGST - adjustedSummary.CGST - thirdSummary.CGST - secondSummary.CGST;
            totalSummary.SGST = firstSummary.SGST + standaloneSummary.SGST + firstSecondarySummary.SGST - adjustedSummary.SGST - thirdSummary.SGST - secondSummary.SGST;
            totalSummary.Cess = firstSummary.Cess + standaloneSummary.Cess + firstSecondarySummary.Cess - adjustedSummary.Cess - thirdSummary.Cess - secondSummary.Cess;
            totalSummary.GSTPercent = ConstantLookup.Get(265272);
            totalSummary.Qty = 1;
            partywiseSales.Add(totalSummary);

            PartywiseSaleSummary partyCountRow = new PartywiseSaleSummary();
            partyCountRow.PartyName = StringTable.Get(444252);
            partyCountRow.NoOfRecords = firstRows.GroupBy(DelegateCache.RowSelectors.FirstPartyKey).Select(DelegateCache.RowSelectors.PickFirstOfGroup).Count();
            partyCountRow.GSTPercent = ConstantLookup.Get(265276);
            partyCountRow.Qty = 1;
            partywiseSales.Add(partyCountRow);

            PartywiseSaleSummary recordCountRow = new PartywiseSaleSummary();
            recordCountRow.PartyName = StringTable.Get(444301);
            recordCountRow.NoOfRecords = firstRows.Count();
            recordCountRow.GSTPercent = ConstantLookup.Get(265280);
            recordCountRow.Qty = 1;
            partywiseSales.Add(recordCountRow);

            PartywiseSaleSummary secondCountRow = new PartywiseSaleSummary();
            secondCountRow.PartyName = StringTable.Get(444334);
            secondCountRow.NoOfRecords = secondRows.Count();
            secondCountRow.GSTPercent = ConstantLookup.Get(265284);
            secondCountRow.Qty = 1;
            partywiseSales.Add(secondCountRow);

            headingRow = new PartywiseSaleSummary();
            headingRow.PartyName = "";
            headingRow.GSTPercent = ConstantLookup.Get(265288);
            partywiseSales.Add(headingRow);

            PartywiseSaleSummary partyGroupCountRow = new PartywiseSaleSummary();
            partyGroupCountRow.PartyName = StringTable.Get(444854);
            partyGroupCountRow.NoOfRecords = firstRows.GroupBy(DelegateCache.RowSelectors.FirstPartyKeyB).Select(DelegateCache.RowSelectors.PickFirstOfPartyGroup).Count();
            partyGroupCountRow.GSTPercent = ConstantLookup.Get(265292);
            partyGroupCountRow.Qty = 1;
            partywiseSales.Add(partyGroupCountRow);

            PartywiseSaleSummary documentSummaryA = new PartywiseSaleSummary();
            documentSummaryA.PartyName = StringTable.Get(444889);
            documentSummaryA.NoOfRecords = documentRows.Where(DelegateCache.RowSelectors.DocumentCountFilterA).GroupBy(DelegateCache.RowSelectors.DocumentGroupKeyA).Select(DelegateCache.RowSelectors.PickFirstOfDocumentGroupA).Count();
            documentSummaryA.TotalTaxableValue = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterATaxable).Sum(k => k.TotalTaxableValue);
            documentSummaryA.IGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterAIgst).Sum(k => k.IGST);
            documentSummaryA.CGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterACgst).Sum(k => k.CGST);
            documentSummaryA.SGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterASgst).Sum(k => k.SGST);
            documentSummaryA.Cess = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterACess).Sum(k => k.Cess);
            documentSummaryA.GSTPercent = ConstantLookup.Get(265296);
            documentSummaryA.Qty = 1;
            partywiseSales.Add(documentSummaryA);

            PartywiseSaleSummary documentSummaryB = new PartywiseSaleSummary();
            documentSummaryB.PartyName = StringTable.Get(444946);
            documentSummaryB.NoOfRecords = documentRows.Where(DelegateCache.RowSelectors.DocumentCountFilterB).GroupBy(DelegateCache.RowSelectors.DocumentGroupKeyB).Select(DelegateCache.RowSelectors.PickFirstOfDocumentGroupB).Count();
            documentSummaryB.TotalTaxableValue = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterBTaxable).Sum(k => k.TotalTaxableValue);
            documentSummaryB.IGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterBIgst).Sum(k => k.IGST);
            documentSummaryB.CGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterBCgst).Sum(k => k.CGST);
            documentSummaryB.SGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterBSgst).Sum(k => k.SGST);
            documentSummaryB.Cess = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterBCess).Sum(k => k.Cess);
            documentSummaryB.GSTPercent = ConstantLookup.Get(265300);
            documentSummaryB.Qty = 1;
            partywiseSales.Add(documentSummaryB);

            PartywiseSaleSummary documentSummaryC = new PartywiseSaleSummary();
            documentSummaryC.PartyName = StringTable.Get(445003);
            documentSummaryC.NoOfRecords = documentRows.Where(DelegateCache.RowSelectors.DocumentCountFilterC).GroupBy(DelegateCache.RowSelectors.DocumentGroupKeyC).Select(DelegateCache.RowSelectors.PickFirstOfGroup).Count();
            documentSummaryC.TotalTaxableValue = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterCTaxable).Sum(k => k.TotalTaxableValue);
            documentSummaryC.IGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterCIgst).Sum(k => k.IGST);
            documentSummaryC.CGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterCCgst).Sum(k => k.CGST);
            documentSummaryC.SGST = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterCSgst).Sum(k => k.SGST);
            documentSummaryC.Cess = documentRows.Where(DelegateCache.RowSelectors.DocumentFilterCCess).Sum(k => k.Cess);
            documentSummaryC.GSTPercent = ConstantLookup.Get(265304);
            documentSummaryC.Qty = 1;
            partywiseSales.Add(documentSummaryC);

            if (partywiseSales.Count > ConstantLookup.Get(265308))
            {
                DisplaySummary();
            }
        }
    }
}
