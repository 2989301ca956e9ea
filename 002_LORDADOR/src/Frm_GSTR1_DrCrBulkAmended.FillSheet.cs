// FillRegisterSheet, the step that fills the register sheet from the workbook's two note sheets, which
// the seven-value SendOption and .ImportSheetRows's LoadSheetRows call. No part of this class held
// it; the other version of the class, PRIVAVAN/Frm_GSTR1_DrCrBulkAmended.Designer.cs (namespace
// PRIVAVAN, the same fields in the same order under other names), holds it as ExportJsonB2CS_v3, which
// reads the same two sheets (452263, 525927) that Frm_ImportFromTally.OpenRegisterForms hands to SendOption. It is moved
// here unchanged but for its name and its row test isRowHasValue, which this class holds as RowHasData
// (the DataCorrection part); its fields are joined as aliases below. It waits for ConvertDocumentDate,
// CheckNewParties and BindPartyData, which no file holds under any name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        // The other version's names of this class's fields (the only field of each type).
        private ref Worksheet dataSheet => ref worksheet;
        private ref Hashtable partyLookup => ref partyNames;
        private ref List<string> newPartyNames => ref selectedFiles;
        private ref List<xls_PartywiseSaleSummary> partySummaryList => ref partywiseSales;

        partial void FillRegisterSheet(DataSet _ds)
        {
            try
            {
                partySummaryList = Holder384.imdb();
                int rowNumber = ConstantLookup.avls(382048);
                foreach (DataTable dt in _ds.Tables)
                {
                    if (SharedHolder1042.hgqr(dt.TableName, StringTable.avly(452263)))
                    {
                        if (dt.Rows.Count > ConstantLookup.avls(382052))
                        {
                            if (SingletonHolder3205.jglj(Sentinel3273.hiqn(dt), StringTable.avly(289187)) || SingletonHolder3205.jglj(Sentinel3273.hiqn(dt), StringTable.avly(525714)) || SingletonHolder3205.jglj(Sentinel3273.hiqn(dt), StringTable.avly(199228)))
                            {
                                rowNumber = ConstantLookup.avls(382056);
                            }
                            for (int i = ConstantLookup.avls(382060); i < dt.Rows.Count; i += ConstantLookup.avls(382456))
                            {
                                if (RowHasData(dt.Rows[i]))
                                {
                                    if (i > ConstantLookup.avls(382064))
                                    {
                                        SelfHolder381.ifup(dataSheet, ConstantLookup.avls(382068));
                                    }
                                    string stateName = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382072)]);
                                    stateName = Singleton2684.itii(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382076)]))), StringTable.avly(525741))
                                        ? TextNormalizer.ayxv(GraphFilter.gucm(stateName, ConstantLookup.avls(382100), ConstantLookup.avls(382104)))
                                        : Singleton2684.itii(InstanceHolder19710.ghlr(SingletonHolder2224.jdci(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382080)]))), StringTable.avly(525764))
                                            ? TextNormalizer.ayxv(GraphFilter.gucm(Sentinel4173.hixr(), ConstantLookup.avls(382092), ConstantLookup.avls(382096)))
                                            : TextNormalizer.ayxv(GraphFilter.gucm(stateName, ConstantLookup.avls(382084), ConstantLookup.avls(382088)));
                                    string companyStateCode = GraphFilter.gucm(Sentinel4173.hixr(), ConstantLookup.avls(382108), ConstantLookup.avls(382112));
                                    dataSheet.Cells[StringTable.avly(166713) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382116)]);
                                    string noteType;
                                    if (!partyLookup.ContainsKey(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382120)])))
                                    {
                                        newPartyNames.Add(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382124)]));
                                        xls_PartywiseSaleSummary partySummary = InstanceHolder22511.gkby();
                                        SelfHolder214.ifhh(partySummary, Convert.ToString(dt.Rows[i][ConstantLookup.avls(382128)]));
                                        SingletonHolder29413.hjvr(partySummary, Convert.ToString(dt.Rows[i][ConstantLookup.avls(382132)]));
                                        SharedHolder2142.hgzp(partySummary, stateName);
                                        Sentinel2573.hikr(partySummary, companyStateCode);
                                        partySummaryList.Add(partySummary);
                                    }
                                    dataSheet.Cells[StringTable.avly(96867) + rowNumber.ToString()].Data = TextNormalizer.ayxl(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382136)]));
                                    dataSheet.Cells[StringTable.avly(163497) + rowNumber.ToString()].Data = TextNormalizer.ayxv(GraphFilter.gucm(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382140)]), ConstantLookup.avls(382144), ConstantLookup.avls(382148)));
                                    dataSheet.Cells[StringTable.avly(166719) + rowNumber.ToString()].Data = InstanceHolder19710.ghlr(stateName);
                                    dataSheet.Cells[StringTable.avly(293787) + rowNumber.ToString()].Data = Singleton2684.itii(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382152)]), StringTable.avly(96867)) ? StringTable.avly(427522) : Singleton2684.itii(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382156)]), StringTable.avly(163497)) ? StringTable.avly(427511) : "";
                                    dataSheet.Cells[StringTable.avly(112839) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382160)]);
                                    if (Convert.ToString(dt.Rows[i][ConstantLookup.avls(382164)]).Length > ConstantLookup.avls(382168))
                                    {
                                        dataSheet.Cells[StringTable.avly(293790) + rowNumber.ToString()].Data = GraphFilter.gucm(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382172)]), ConstantLookup.avls(382176), ConstantLookup.avls(382180));
                                    }
                                    else
                                    {
                                        dataSheet.Cells[StringTable.avly(293790) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382184)]);
                                    }
                                    dataSheet.Cells[StringTable.avly(293790) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382188)]);
                                    dataSheet.Cells[StringTable.avly(293793) + rowNumber.ToString()].Data = "";
                                    dataSheet.Cells[StringTable.avly(72920) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382192)]);
                                    dataSheet.Cells[StringTable.avly(83972) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382196)]);
                                    if (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382200)]) != ConstantLookup.jnmq(382204))
                                    {
                                        if (SharedHolder1042.hgqr(stateName, TextNormalizer.ayxv(companyStateCode)))
                                        {
                                            if (Singleton2684.itii(SingletonHolder2224.jdci(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382212)])), StringTable.avly(525787)))
                                            {
                                                dataSheet.Cells[StringTable.avly(73142) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382216)]) / ConstantLookup.jnmq(382220);
                                                double taxShare = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382228)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382232)]) / ConstantLookup.jnmq(382236)) / ConstantLookup.jnmq(382244);
                                                dataSheet.Cells[StringTable.avly(482736) + rowNumber.ToString()].Data = taxShare * ConstantLookup.jnmq(382252);
                                                dataSheet.Cells[StringTable.avly(287570) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382260)]) / ConstantLookup.jnmq(382264);
                                                dataSheet.Cells[StringTable.avly(204875) + rowNumber.ToString()].Data = taxShare * ConstantLookup.jnmq(382272);
                                            }
                                            else
                                            {
                                                dataSheet.Cells[StringTable.avly(73142) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382280)]) / ConstantLookup.jnmq(382284);
                                                dataSheet.Cells[StringTable.avly(482736) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382292)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382296)]) / ConstantLookup.jnmq(382300)) / ConstantLookup.jnmq(382308);
                                                dataSheet.Cells[StringTable.avly(287570) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382316)]) / ConstantLookup.jnmq(382320);
                                                dataSheet.Cells[StringTable.avly(204875) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382328)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382332)]) / ConstantLookup.jnmq(382336)) / ConstantLookup.jnmq(382344);
                                            }
                                        }
                                        else if (Singleton2684.itii(SingletonHolder2224.jdci(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382352)])), StringTable.avly(525787)))
                                        {
                                            dataSheet.Cells[StringTable.avly(74216) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382356)]);
                                            double taxAmount = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382360)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382364)]) / ConstantLookup.jnmq(382368));
                                            dataSheet.Cells[StringTable.avly(112836) + rowNumber.ToString()].Data = taxAmount * ConstantLookup.jnmq(382376);
                                        }
                                        else
                                        {
                                            dataSheet.Cells[StringTable.avly(74216) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382384)]);
                                            dataSheet.Cells[StringTable.avly(112836) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382388)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382392)]) / ConstantLookup.jnmq(382396));
                                        }
                                        dataSheet.Cells[StringTable.avly(485338) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382404)]);
                                    }
                                    if (Sentinel373.izah(Convert.ToString(dt.Rows[ConstantLookup.avls(382412)][ConstantLookup.avls(382416)]), StringTable.avly(147416)))
                                    {
                                        if (Singleton2684.itii(InstanceHolder19710.ghlr(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382420)])), StringTable.avly(525798)))
                                        {
                                            noteType = StringTable.avly(100643);
                                        }
                                        else if (Singleton2684.itii(InstanceHolder19710.ghlr(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382424)])), StringTable.avly(525819)))
                                        {
                                            noteType = StringTable.avly(100619);
                                        }
                                        else if (Singleton2684.itii(InstanceHolder19710.ghlr(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382428)])), StringTable.avly(525870)))
                                        {
                                            noteType = StringTable.avly(100630);
                                        }
                                        else
                                        {
                                            noteType = StringTable.avly(100572);
                                        }
                                    }
                                    else
                                    {
                                        noteType = StringTable.avly(100572);
                                    }
                                    dataSheet.Cells[StringTable.avly(482920) + rowNumber.ToString()].Data = noteType;
                                    dataSheet.Cells[StringTable.avly(163182) + rowNumber.ToString()].Data = Sentinel373.izah(InstanceHolder19710.ghlr(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382432)])), StringTable.avly(163182)) ? StringTable.avly(293796) : StringTable.avly(293818);
                                    dataSheet.Cells[StringTable.avly(482923) + rowNumber.ToString()].Data = Singleton2684.itii(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382436)]), StringTable.avly(525787)) ? StringTable.avly(293796) : StringTable.avly(293818);
                                    dataSheet.Cells[StringTable.avly(517934) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382440)]);
                                    dataSheet.Cells[StringTable.avly(483085) + rowNumber.ToString()].Data = ConvertDocumentDate(DataRowGetter.gvlw(dt.Rows[i][ConstantLookup.avls(382444)]));
                                    Holder382.imcx(dataSheet.Cells[StringTable.avly(483085) + rowNumber.ToString()], Convert.ToString(dt.Rows[i][ConstantLookup.avls(382448)]));
                                    rowNumber += ConstantLookup.avls(382452);
                                }
                            }
                        }
                    }
                    if (newPartyNames.Count > ConstantLookup.avls(382460))
                    {
                        CheckNewParties();
                        BindPartyData();
                    }
                    if (SharedHolder1042.hgqr(dt.TableName, StringTable.avly(525927)))
                    {
                        if (dt.Rows.Count > ConstantLookup.avls(382464))
                        {
                            if (SingletonHolder3205.jglj(Sentinel3273.hiqn(dt), StringTable.avly(289187)) || SingletonHolder3205.jglj(Sentinel3273.hiqn(dt), StringTable.avly(525714)) || SingletonHolder3205.jglj(Sentinel3273.hiqn(dt), StringTable.avly(199228)))
                            {
                                rowNumber = ConstantLookup.avls(382468);
                            }
                            for (int i = ConstantLookup.avls(382472); i < dt.Rows.Count; i += ConstantLookup.avls(382768))
                            {
                                if (RowHasData(dt.Rows[i]))
                                {
                                    if (i > ConstantLookup.avls(382476))
                                    {
                                        SelfHolder381.ifup(dataSheet, ConstantLookup.avls(382480));
                                    }
                                    string stateName = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382484)]);
                                    if (SingletonHolder2224.jdci(stateName).Length > ConstantLookup.avls(382488))
                                    {
                                        stateName = TextNormalizer.ayxv(GraphFilter.gucm(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382492)]), ConstantLookup.avls(382496), ConstantLookup.avls(382500)));
                                    }
                                    string supplyState = stateName;
                                    dataSheet.Cells[StringTable.avly(96867) + rowNumber.ToString()].Data = StringTable.avly(525940);
                                    dataSheet.Cells[StringTable.avly(163497) + rowNumber.ToString()].Data = supplyState;
                                    dataSheet.Cells[StringTable.avly(166719) + rowNumber.ToString()].Data = InstanceHolder19710.ghlr(stateName);
                                    dataSheet.Cells[StringTable.avly(293787) + rowNumber.ToString()].Data = Singleton2684.itii(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382504)]), StringTable.avly(96867)) ? StringTable.avly(427522) : Singleton2684.itii(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382508)]), StringTable.avly(163497)) ? StringTable.avly(427511) : "";
                                    dataSheet.Cells[StringTable.avly(112839) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382512)]);
                                    dataSheet.Cells[StringTable.avly(293790) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382516)]);
                                    dataSheet.Cells[StringTable.avly(293793) + rowNumber.ToString()].Data = "";
                                    dataSheet.Cells[StringTable.avly(72920) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382520)]);
                                    dataSheet.Cells[StringTable.avly(83972) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382524)]);
                                    if (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382528)]) != ConstantLookup.jnmq(382532))
                                    {
                                        if (SharedHolder1042.hgqr(stateName, supplyState))
                                        {
                                            if (Singleton2684.itii(SingletonHolder2224.jdci(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382540)])), StringTable.avly(525787)))
                                            {
                                                dataSheet.Cells[StringTable.avly(73142) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382544)]) / ConstantLookup.jnmq(382548);
                                                double taxShare = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382556)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382560)]) / ConstantLookup.jnmq(382564)) / ConstantLookup.jnmq(382572);
                                                dataSheet.Cells[StringTable.avly(482736) + rowNumber.ToString()].Data = taxShare * ConstantLookup.jnmq(382580);
                                                dataSheet.Cells[StringTable.avly(287570) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382588)]) / ConstantLookup.jnmq(382592);
                                                dataSheet.Cells[StringTable.avly(204875) + rowNumber.ToString()].Data = taxShare * ConstantLookup.jnmq(382600);
                                            }
                                            else
                                            {
                                                dataSheet.Cells[StringTable.avly(73142) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382608)]) / ConstantLookup.jnmq(382612);
                                                dataSheet.Cells[StringTable.avly(482736) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382620)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382624)]) / ConstantLookup.jnmq(382628)) / ConstantLookup.jnmq(382636);
                                                dataSheet.Cells[StringTable.avly(287570) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382644)]) / ConstantLookup.jnmq(382648);
                                                dataSheet.Cells[StringTable.avly(204875) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382656)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382660)]) / ConstantLookup.jnmq(382664)) / ConstantLookup.jnmq(382672);
                                            }
                                        }
                                        else if (Singleton2684.itii(SingletonHolder2224.jdci(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382680)])), StringTable.avly(525787)))
                                        {
                                            dataSheet.Cells[StringTable.avly(74216) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382684)]);
                                            double taxAmount = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382688)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382692)]) / ConstantLookup.jnmq(382696));
                                            dataSheet.Cells[StringTable.avly(112836) + rowNumber.ToString()].Data = taxAmount * ConstantLookup.jnmq(382704);
                                        }
                                        else
                                        {
                                            dataSheet.Cells[StringTable.avly(74216) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382712)]);
                                            dataSheet.Cells[StringTable.avly(112836) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382716)]) * (Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382720)]) / ConstantLookup.jnmq(382724));
                                        }
                                        dataSheet.Cells[StringTable.avly(485338) + rowNumber.ToString()].Data = Convert.ToDouble(dt.Rows[i][ConstantLookup.avls(382732)]);
                                    }
                                    dataSheet.Cells[StringTable.avly(482920) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382736)]);
                                    dataSheet.Cells[StringTable.avly(482923) + rowNumber.ToString()].Data = Singleton2684.itii(Convert.ToString(dt.Rows[i][ConstantLookup.avls(382740)]), StringTable.avly(525787)) ? StringTable.avly(293796) : StringTable.avly(293818);
                                    dataSheet.Cells[StringTable.avly(517934) + rowNumber.ToString()].Data = Convert.ToString(dt.Rows[i][ConstantLookup.avls(382744)]);
                                    Cell periodCell = dataSheet.Cells[StringTable.avly(483085) + rowNumber.ToString()];
                                    int periodValue = Singleton2146.hdev(DataRowGetter.gvlw(dt.Rows[i][ConstantLookup.avls(382748)]));
                                    periodCell.Data = GraphFilter.gucm(periodValue.ToString(), ConstantLookup.avls(382752), ConstantLookup.avls(382756));
                                    Holder382.imcx(dataSheet.Cells[StringTable.avly(483085) + rowNumber.ToString()], Convert.ToString(dt.Rows[i][ConstantLookup.avls(382760)]));
                                    rowNumber += ConstantLookup.avls(382764);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.avly(54827));
            }
            StatusBar.bbnj();
        }
    }
}
