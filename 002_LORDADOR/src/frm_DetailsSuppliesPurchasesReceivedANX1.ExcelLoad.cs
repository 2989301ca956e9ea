// The Load button's handler OnLoadClick of frm_DetailsSuppliesPurchasesReceivedANX1.TrimNestedTables.cs
// (no line wires it) and the workbook read GetDataFromExcel (no line calls it). They wait for Singletons helpers
// that no file holds (HeaderRowTuple, InstanceHolder35911, SingletonHolder3218, InstanceHolder26810 ...) and for
// the schema-row test DelegateCache.IsValidDataRow, whose sheet name is hidden.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        private void OnLoadClick(object sender, System.EventArgs e)
        {
            DataSet data;

            data = Singletons.SingletonHolder0407.gige();
            if (Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1101254))))
            {
                XmlReadMode readMode = Singletons.SharedHolder119.imnr(data, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(1101254)), (XmlReadMode)Singletons.ConstantLookup.ConstantLookup2(1178704));
            }

            // data is only null here if gige returned null. When the check at 23 fails, the set
            // from gige is used unread.
            if (data is object)
            {
                // Nothing is written unless the named table has more rows than the looked-up
                // threshold.
                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(data), Singletons.StringTable.LookupString(1101279)))) > Singletons.ConstantLookup.ConstantLookup2(1178708))
                {
                    // Sheet row for the first record. Each cell address is a column string
                    // followed by this number, and it advances once per record.
                    int rowIndex = Singletons.ConstantLookup.ConstantLookup2(1178712);
                    // Each record becomes a 13-field tuple. Missing DoGST, GSTN, BillingName,
                    // FPeriod and GSTINNO become empty strings. A missing OriginalDoNumber or
                    // OriginalDoDate falls back to DoNumber or DoDate. The last six columns get no
                    // DBNull check, so those fields must hold values. Rows are ordered by GSTIN
                    // descending, then by document number.
                    var rows = Singletons.SingletonHolder14911.hbtb(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(data), Singletons.StringTable.LookupString(1101279))).Select((dataRow) => new Singletons.HeaderRowTuple<string, string, string, string, string, string, string, string, string, string, string, string, string>(DBNull.Value.Equals(dataRow["DoGST"]) ? "" : Conversions.ToString(dataRow["DoGST"]), DBNull.Value.Equals(dataRow["GSTN"]) ? "" : Conversions.ToString(dataRow["GSTN"]), DBNull.Value.Equals(dataRow["BillingName"]) ? "" : Conversions.ToString(dataRow["BillingName"]), DBNull.Value.Equals(dataRow["FPeriod"]) ? "" : Conversions.ToString(dataRow["FPeriod"]), DBNull.Value.Equals(dataRow["OriginalDoNumber"]) ? Conversions.ToString(dataRow["DoNumber"]) : Conversions.ToString(dataRow["OriginalDoNumber"]), DBNull.Value.Equals(dataRow["OriginalDoDate"]) ? Conversions.ToString(dataRow["DoDate"]) : Conversions.ToString(dataRow["OriginalDoDate"]), DBNull.Value.Equals(dataRow["GSTINNO"]) ? "" : Conversions.ToString(dataRow["GSTINNO"]), Conversions.ToString(dataRow["ProductName"]), Conversions.ToString(dataRow["HsnCodes"]), Conversions.ToString(dataRow["Gmsvat"]), Conversions.ToString(dataRow["Gmsntax"]), Conversions.ToString(dataRow["net_amt"]), Conversions.ToString(dataRow["EntryFrom"]))).ToList().OrderByDescending((entry) => entry.GetGSTIN).ThenBy((entry) => entry.GetDONo);
                    // Cache keyed by two fields of each row. The first row with a given key stores
                    // the value it wrote into the column-163497 cell. Later rows with the same key
                    // copy that stored value into column 166719 instead of computing their own.
                    Hashtable dateByKey = Singletons.HashTableFactory.haaq();
                    var enumerator = Singletons.InstanceHolder35911.gkmq(rows);

                    // The finally block disposes the enumerator when it supports IDisposable, as a
                    // foreach loop would, even if a cell write throws.
                    try
                    {
                        while (Singletons.SingletonHolder0076.gbtq(enumerator))
                        {
                            var item = Singletons.SingletonHolder3218.gjcc(enumerator);
                            // docDate stays empty unless both nested checks pass, so the branch at
                            // 56 then takes its else path.
                            string docDate = "";
                            if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder26810.ghrq(item))) > Singletons.ConstantLookup.ConstantLookup2(1178716))
                            {
                                if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder26810.ghrq(item))) == Singletons.ConstantLookup.ConstantLookup2(1178720))
                                {
                                    if (Singletons.TextNormalizer.ayxr(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26810.ghrq(item)), "", ""))
                                    {
                                        docDate = Singletons.InstanceHolder1607.jilx(Singletons.InstanceHolder26810.ghrq(item));
                                    }
                                }
                            }

                            // Rows where docDate stayed empty get an empty first cell.
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(166713) + rowIndex), Singletons.InstanceHolder1607.jilx(docDate));
                            // When the value passes the IsSecondarySource test, a fixed string is
                            // written in place of the row's own value.
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(96867) + rowIndex), Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder524.gggw(item)), "") ? Singletons.StringTable.LookupString(291541) : Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder524.gggw(item)));
                            if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(docDate)) > Singletons.ConstantLookup.ConstantLookup2(1178724))
                            {
                                Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(163497) + rowIndex), Singletons.TextNormalizer.ayxz(docDate));
                                // The value cached for a new key is read back from the cell
                                // written at 58. Writing that cell must come first, or the cache
                                // stores stale sheet content.
                                if (!Singletons.SingletonHolder32913.hjyp(dateByKey, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder0966.gcas(item), Singletons.SharedInstanceHolder1882.gewg(item))))
                                {
                                    // This chooses between a fixed string and docDate. It depends
                                    // on how the decimal parsed from the field written at 108
                                    // compares with zero.
                                    if (Singletons.SharedHolder230.imwu(Singletons.Singleton3425.gebo(Singletons.Sentinel2723.hilx(item)), 0m))
                                    {
                                        Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(166719) + rowIndex), Singletons.StringTable.LookupString(763296));
                                    }
                                    else
                                    {
                                        Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(166719) + rowIndex), Singletons.TextNormalizer.ayxz(docDate));
                                    }

                                    Singletons.Sentinel2923.hinp(dateByKey, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder0966.gcas(item), Singletons.SharedInstanceHolder1882.gewg(item)), Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder1112.hgrh(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(163497) + rowIndex))));
                                }
                                else
                                {
                                    // This is a repeat key, so the value comes from the first row
                                    // with the key, not from this row's docDate.
                                    Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(166719) + rowIndex), (string)Singletons.SingletonHolder1166.gcci(dateByKey, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder0966.gcas(item), Singletons.SharedInstanceHolder1882.gewg(item))));
                                }
                            }
                            else
                            {
                                // No docDate is available. Column 163497 gets one of two fixed
                                // strings, chosen by the same zero comparison as at 61.
                                if (Singletons.SharedHolder230.imwu(Singletons.Singleton3425.gebo(Singletons.Sentinel2723.hilx(item)), 0m))
                                {
                                    Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(163497) + rowIndex), Singletons.StringTable.LookupString(1101298));
                                }
                                else
                                {
                                    Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(163497) + rowIndex), Singletons.StringTable.LookupString(1101305));
                                }

                                if (!Singletons.SingletonHolder32913.hjyp(dateByKey, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder0966.gcas(item), Singletons.SharedInstanceHolder1882.gewg(item))))
                                {
                                    Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(166719) + rowIndex), Singletons.StringTable.LookupString(1101305));
                                    Singletons.Sentinel2923.hinp(dateByKey, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder0966.gcas(item), Singletons.SharedInstanceHolder1882.gewg(item)), Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder1112.hgrh(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(163497) + rowIndex))));
                                }
                                else
                                {
                                    Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(166719) + rowIndex), (string)Singletons.SingletonHolder1166.gcci(dateByKey, Singletons.SingletonHolder36011.hcjl(Singletons.SingletonHolder0966.gcas(item), Singletons.SharedInstanceHolder1882.gewg(item))));
                                }
                            }

                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(122602) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.SharedInstanceHolder1882.gewg(item)));
                            // Uses the first field when it passes the jnox test, and otherwise the
                            // alternative field from gdlk.
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(204855) + rowIndex), Singletons.TextNormalizer.jnox(Singletons.SingletonHolder0966.gcas(item)) ? Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder0966.gcas(item)) : Singletons.InstanceHolder1607.jilx(Singletons.Singleton1425.gdlk(item)));
                            // Empty writes overwrite whatever these cells already held, so content
                            // from an earlier load is not left beside the new row.
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(293787) + rowIndex), "");
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(112839) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.InstanceHost053.gaqi(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(293790) + rowIndex), "");
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(293793) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.SelfHolder229.ifin(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(72920) + rowIndex), "");
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(83972) + rowIndex), "");
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(74216) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder30913.hjwx(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(112836) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.Sentinel2723.hilx(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(73142) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.SharedHolder2292.hhav(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(482736) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.ReedIslandHolder.hfpt(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(287570) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.SingletonHolder13711.hefd(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(204875) + rowIndex), Singletons.InstanceHolder1607.jilx(Singletons.Singleton0876.hcur(item)));
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(482739) + rowIndex), "");
                            Singletons.Singleton1256.hcxt(Singletons.PebbleKettleHolder.hfsx(Singletons.SharedHolder2672.hheb(sheet), Singletons.StringTable.LookupString(485338) + rowIndex), "");
                            rowIndex += Singletons.ConstantLookup.ConstantLookup2(1178728);
                        }
                    }
                    finally
                    {
                        if (enumerator is IDisposable)
                            Singletons.SingletonHolder16613.hjll(enumerator);
                    }
                }
            }
        }

        /// <summary>
        /// Reads rows from the workbook at FileName into TLET and passes them to FillSheetRows when
        /// any were read. Errors are shown as a message and are not rethrown.
        /// </summary>
        public void GetDataFromExcel(string FileName)
        {
            // Created outside the connection's using block so the rows outlive the connection.
            DataTable TLET = Singletons.SharedHolder228.imwq();

            try
            {
                using (var connection = Singletons.Holder039.ijlp())
                {
                    var Excelfilesource = Singletons.Tag339.gzsc(FileName);
                    string DtFile = Singletons.StringTable.LookupString(427457);
                    Singletons.SharedInstanceHolder332.iinm(connection, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(121934), FileName, Singletons.StringTable.LookupString(122027)));
                    // Retry loop. It ends on success or when the message-only path finishes (break
                    // at 164). It also ends when the check at 169 on the current connection string
                    // succeeds. Otherwise it retries with the string set at 171.
                    while (true)
                    {
                        try
                        {
                            // The connection is opened only to read the table list and is closed
                            // again at 144. The data adapter opens and closes a closed connection
                            // by itself during Fill.
                            Singletons.Holder021.ijid(connection);
                            DataTable schema = Singletons.Holder003.ijer(connection, OleDbSchemaGuid.Tables, null);
                            Singletons.SharedInstanceHolder404.ijbf(connection);
                            List<DataRow> schemaRows = Singletons.SingletonHolder24023.gwdi(schema).ToList();
                            // A query is issued only if the schema rows satisfy IsValidDataRow.
                            // Otherwise the user gets a message and the loop still exits without
                            // retrying.
                            if (Singletons.SharedInstanceHolder386.iixt(schemaRows, DelegateCache.Instance.IsValidDataRow))
                            {
                                using (var command = Singletons.SelfInstanceHolder272.jmtj())
                                {
                                    // The table name in the query comes from DtFile, not from the
                                    // schema rows read above.
                                    Singletons.InstanceHolder0136.jhol(command, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(122120), DtFile, Singletons.StringTable.LookupString(1101332)));
                                    Singletons.SingletonHolder1293.jcjd(command, connection);
                                    using (var adapter = Singletons.InstanceHolder2864.ivmf())
                                    {
                                        Singletons.Singleton0123.iohg(adapter, command);
                                        Singletons.SharedInstanceHolder368.iiuj(adapter, TLET);
                                    }
                                }
                            }
                            else
                            {
                                Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(122216), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1178732), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1178736));
                            }

                            // Reached after either a fill or the message, so one clean pass always
                            // stops the loop.
                            break;
                        }
                        catch (Exception ex)
                        {
                            // Every failed attempt shows the error before any retry decision.
                            Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1101419), Singletons.InstanceHolder04010.gred(ex)));
                            if (Singletons.Sentinel373.izah(Singletons.Sentinel409.izgm(Singletons.SharedInstanceHolder350.iiqz(connection)), Singletons.Sentinel409.izgn(Singletons.StringTable.LookupString(122310))))
                                break;
                            Singletons.SharedInstanceHolder332.iinm(connection, Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(122375), FileName, Singletons.StringTable.LookupString(122466)));
                        }
                    }
                }

                if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(TLET)) > Singletons.ConstantLookup.ConstantLookup2(1178740))
                {
                    FillSheetRows(TLET);
                }

                TLET = null;
            }

            catch (Exception ex)
            {
                // Catches failures outside the retry loop, such as creating the connection or
                // writing rows in FillSheetRows.
                Singletons.SingletonHolder23811.hbzx(Singletons.SingletonHolder36011.hcjl(Singletons.StringTable.LookupString(1101419), Singletons.InstanceHolder04010.gred(ex)));
            }
        }
    }
}
