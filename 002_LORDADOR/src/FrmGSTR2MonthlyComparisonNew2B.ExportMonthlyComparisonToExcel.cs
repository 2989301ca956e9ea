/*
 * Exports the rows in purchaseSummaries to an Excel file at filePath. Text fragments are built in
 * a StringBuilder, appended to a temporary file in batches, and that file is then opened through
 * an Excel COM instance and saved in the target format. Each visited summary yields one row in two
 * parts: cells from the GetBook… getters, laid out by the columns of detailGrid, and cells from
 * the GetPortal… getters, laid out by the visible columns of mainGrid. The row's match status sets
 * the row style, decides whether per-field difference flags are computed, and picks the prefix
 * fragment around each compared cell. Excel is quit on both the success and the failure path, and
 * the saved file is opened only when exported is still true at the end.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Reads form state while it runs: purchaseSummaries, detailGrid, mainGrid, selectedPeriod
        /// and the header label controls. Any change to those during the call would change what is
        /// written. The method returns nothing, so success or failure reaches the user only through
        /// the status bar and the message boxes at the end.
        /// </summary>
        private void ExportMonthlyComparisonToExcel(string filePath)
        {
            // A path that IsNullOrEmpty accepts skips the whole export without any message, so a
            // caller that wants the user told must check the path itself.
            if (!SingletonHolder2148.IsNullOrEmpty(filePath))
            {
                // The existing target file is deleted before anything is built, so a later failure
                // leaves no older export at that path.
                if (Sentinel355.FileExists(filePath))
                    InstanceHolder3739.DeleteFile(filePath);
                // The status bar is started here and finished on both the success and the catch
                // path. Its text and title come from the string table.
                StatusBar.Begin();
                StatusBar.SetText(StringTable.LookupString(358592));
                StatusBar.SetTitle(StringTable.LookupString(53112));
                // Holds the fragments not yet written to the temporary file. It is replaced by a
                // fresh builder after each batch flush, so only the rows since the last flush are
                // kept in memory.
                StringBuilder html = InstanceHolder2411.CreateBuilder();
                // The Excel COM instance is created from the type for a CLSID held in the string
                // table. The call sits before the try, so an exception here leaves the method
                // without the catch's cleanup or its error message.
                Excel.Application excel = (Excel.Application)InstanceHolder270.CreateInstance(InstanceHolder288.GetTypeFromClsid(new Guid(StringTable.LookupString(148191))));
                // Stays null until the workbook is opened, which is why the catch checks it before
                // closing or releasing the workbook.
                Excel.Workbook workbook = null;
                // Starts from a lookup value and is reassigned only in the catch. It alone decides
                // whether the success message is shown and the saved file is opened.
                bool exported = ConstantLookup.ConstantLookup2(1147804) != 0;
                // Counts rows added since the last flush of the builder. It is compared against a
                // lookup threshold at the bottom of each row.
                int rowCount = ConstantLookup.ConstantLookup2(1147808);
                try
                {
                    // The temporary file sits in the temp folder under a fixed name from the
                    // string table. Any leftover copy is deleted first, because every later write
                    // appends and would otherwise add to old content.
                    string tempFile = SingletonHolder36011.Concat(SingletonHolder05919.GetTempFolder(), StringTable.LookupString(595064));
                    if (Sentinel355.FileExists(tempFile))
                        InstanceHolder3739.DeleteFile(tempFile);

                    // These fragments open the output and are appended in array order, so
                    // reordering the array changes the structure of the file Excel reads.
                    int[] openingCells = { 358633, 546438, 546451, 546466, 546539, 546556, 358646, 358659, 126793 };
                    foreach (int cell in openingCells)
                        SingletonHolder0146.Append(html, StringTable.LookupString(cell));
                    // Each label's current text is placed between an opening and a closing
                    // fragment, and each label line is followed by the same pair of closing
                    // fragments.
                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(581902), SharedInstanceHolder1352.GetText(cgstLabel), StringTable.LookupString(127944)));
                    SingletonHolder0146.Append(html, StringTable.LookupString(127768));
                    SingletonHolder0146.Append(html, StringTable.LookupString(126793));
                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(582074), SharedInstanceHolder1352.GetText(taxableLabel), StringTable.LookupString(127944)));
                    SingletonHolder0146.Append(html, StringTable.LookupString(127768));
                    SingletonHolder0146.Append(html, StringTable.LookupString(126793));

                    // The array size and every slot index come from lookups. ConcatAll joins the
                    // slots in array order, so adding a part means changing both the size lookup
                    // and the slot lookups.
                    string[] titleParts = new string[ConstantLookup.ConstantLookup2(1147812)];
                    titleParts[ConstantLookup.ConstantLookup2(1147816)] = StringTable.LookupString(582262);
                    titleParts[ConstantLookup.ConstantLookup2(1147820)] = SharedInstanceHolder1352.GetText(headerLabel);
                    titleParts[ConstantLookup.ConstantLookup2(1147824)] = StringTable.LookupString(74245);
                    titleParts[ConstantLookup.ConstantLookup2(1147828)] = SharedInstanceHolder1352.GetText(sgstLabel);
                    titleParts[ConstantLookup.ConstantLookup2(1147832)] = StringTable.LookupString(127944);
                    SingletonHolder0146.Append(html, SelfHolder284.ConcatAll(titleParts));

                    // These header fragments are appended in this order, and the cells written for
                    // each row must follow the same column order for the output to line up.
                    int[] headerCells =
                    {
                        127768, 126793, 582466, 1077536, 543060, 1064545, 127768, 358674, 358717, 543712,
                        543530, 543884, 557515, 1064969, 544254, 544424, 552062, 544596, 544766, 544936,
                        545106, 545448, 1065153, 552428, 1077964, 553006, 545616, 557515, 1064969, 544254,
                        544424, 552062, 544596, 544766, 544936, 545106, 545448, 1065341, 545838, 1065153
                    };
                    foreach (int cell in headerCells)
                        SingletonHolder0146.Append(html, StringTable.LookupString(cell));
                    // The extra header cell is added only when GetMode matches one of two lookup
                    // values. The portal loop also skips a column for one mode, so the header and
                    // body stay aligned only if these mode checks agree.
                    if ((int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1147836) || (int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1147840))
                        SingletonHolder0146.Append(html, StringTable.LookupString(1065511));
                    // Closes the header section before the data rows begin.
                    SingletonHolder0146.Append(html, StringTable.LookupString(1080538));
                    SingletonHolder0146.Append(html, StringTable.LookupString(127768));

                    // The party fields are declared outside the row loop, so their values carry
                    // over from one summary to the next until the party check below replaces them.
                    string partyGstin = "";
                    string partyName = "";
                    string partyState = "";
                    // The difference flags are declared outside the row loop so that the remark
                    // column in the portal part can read the values set for the current row. They
                    // are reset at the top of each row.
                    int initialFlag = ConstantLookup.ConstantLookup2(1147844);
                    bool invoiceNoDiffers, dateDiffers, taxableDiffers, igstDiffers, sgstDiffers, cgstDiffers, cessDiffers;
                    bool totalDiffers = initialFlag != 0;
                    cessDiffers = initialFlag != 0;
                    cgstDiffers = initialFlag != 0;
                    sgstDiffers = initialFlag != 0;
                    igstDiffers = initialFlag != 0;
                    taxableDiffers = initialFlag != 0;
                    dateDiffers = initialFlag != 0;
                    invoiceNoDiffers = initialFlag != 0;
                    // Starts from a lookup and advances once per row after the book part is
                    // written. ToText takes it by ref, which in C# requires a variable rather than
                    // an expression.
                    int serialNumber = ConstantLookup.ConstantLookup2(1147848);
                    // The index advances by a lookup step at the bottom of the loop. The loop has
                    // no break or continue, so every index it visits produces exactly one output
                    // row.
                    int rowIndex = ConstantLookup.ConstantLookup2(1147852);
                    while (rowIndex < ListCounter.Count(purchaseSummaries))
                    {
                        // The summary for this index supplies every cell of the row, both its book
                        // and its portal parts.
                        var summary = InstanceHolder25712.ItemAt(purchaseSummaries, rowIndex);
                        // The stored party GSTIN, name and state are replaced only when
                        // IsPrimarySource passes on the stored GSTIN against this summary's GSTIN.
                        // Otherwise the values from an earlier row are written again.
                        if (InstanceHolder27612.IsPrimarySource(partyGstin, InstanceHolder17111.GetPartyGstin(summary)))
                        {
                            partyGstin = InstanceHolder17111.GetPartyGstin(summary);
                            partyName = SingletonHolder1337.GetPartyName(summary);
                            // Only the state goes through TextNormalizer. The GSTIN and name are
                            // stored exactly as the getters return them.
                            partyState = TextNormalizer.Normalize(InstanceHolder0809.GetPartyState(summary));
                        }

                        // Counts this row toward the flush threshold checked at the bottom of the
                        // loop.
                        rowCount += ConstantLookup.ConstantLookup2(1147856);
                        string rowStyle = "";
                        // Every flag is reset from the same lookup at the start of each row, so a
                        // mismatch found in one row cannot colour the cells or remarks of the
                        // next.
                        int resetFlag = ConstantLookup.ConstantLookup2(1147860);
                        totalDiffers = resetFlag != 0;
                        cessDiffers = resetFlag != 0;
                        cgstDiffers = resetFlag != 0;
                        sgstDiffers = resetFlag != 0;
                        igstDiffers = resetFlag != 0;
                        taxableDiffers = resetFlag != 0;
                        dateDiffers = resetFlag != 0;
                        invoiceNoDiffers = resetFlag != 0;
                        // The status is read once and then drives the row style, the flag
                        // computation, the prefix for each compared cell and the remark text.
                        int matchStatus = SingletonHolder00119.GetMatchStatus(summary);
                        // Picks the row style from the status. A status outside every branch
                        // leaves rowStyle empty, and that empty text is still placed in the row
                        // opener.
                        if (matchStatus == ConstantLookup.ConstantLookup2(1147864))
                        {
                            rowStyle = StringTable.LookupString(546182);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147868) || matchStatus == ConstantLookup.ConstantLookup2(1147872) || matchStatus == ConstantLookup.ConstantLookup2(1147876) || matchStatus == ConstantLookup.ConstantLookup2(1147880))
                        {
                            rowStyle = StringTable.LookupString(537746);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147884))
                        {
                            rowStyle = StringTable.LookupString(546205);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147888))
                        {
                            rowStyle = StringTable.LookupString(546212);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147892))
                        {
                            rowStyle = StringTable.LookupString(546225);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147896))
                        {
                            rowStyle = StringTable.LookupString(557823);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147900))
                        {
                            rowStyle = StringTable.LookupString(583726);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147904))
                        {
                            rowStyle = StringTable.LookupString(555090);
                        }
                        else if (matchStatus == ConstantLookup.ConstantLookup2(1147908) || matchStatus == ConstantLookup.ConstantLookup2(1147912) || matchStatus == ConstantLookup.ConstantLookup2(1147916))
                        {
                            // These three statuses share one style.
                            rowStyle = StringTable.LookupString(554688);
                        }

                        // This check is separate from the chain above, so for these two statuses
                        // its style replaces whatever the chain set. Only these statuses get their
                        // difference flags computed, which means the flags keep their reset value
                        // for all other rows.
                        if (matchStatus == ConstantLookup.ConstantLookup2(1147920) || matchStatus == ConstantLookup.ConstantLookup2(1147924))
                        {
                            rowStyle = StringTable.LookupString(546205);
                            // Text fields (invoice number and date) are compared with
                            // IsPrimarySource, while amounts are compared with AreDifferent. A
                            // flag is set from its own lookup only when its comparison reports a
                            // difference.
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder071.GetBookInvoiceNo(summary), InvoiceValueReader.GetPortalInvoiceNo(summary)))
                                invoiceNoDiffers = ConstantLookup.ConstantLookup2(1147928) != 0;
                            if (InstanceHolder27612.IsPrimarySource(InstanceHolder035.GetBookDate(summary), Tag208.GetPortalDate(summary)))
                                dateDiffers = ConstantLookup.ConstantLookup2(1147932) != 0;
                            // The taxable, IGST, CGST, SGST, cess and total amounts are each
                            // compared book against portal. Each comparison sets only its own
                            // flag.
                            if (SharedHolder230.AreDifferent(SingletonHolder0849.GetBookTaxable(summary), Singleton3236.GetPortalTaxable(summary)))
                                taxableDiffers = ConstantLookup.ConstantLookup2(1147936) != 0;
                            if (SharedHolder230.AreDifferent(SingletonHolder4052.GetBookIgst(summary), SingletonHolder27511.GetPortalIgst(summary)))
                                igstDiffers = ConstantLookup.ConstantLookup2(1147940) != 0;
                            if (SharedHolder230.AreDifferent(SingletonHolder28511.GetBookCgst(summary), ItcIgstReader.GetPortalCgst(summary)))
                                cgstDiffers = ConstantLookup.ConstantLookup2(1147944) != 0;
                            if (SharedHolder230.AreDifferent(InstanceHolder08014.GetBookSgst(summary), Tag198.GetPortalSgst(summary)))
                                sgstDiffers = ConstantLookup.ConstantLookup2(1147948) != 0;
                            if (SharedHolder230.AreDifferent(Tag007.GetBookCess(summary), InstanceHolder15113.GetPortalCess(summary)))
                                cessDiffers = ConstantLookup.ConstantLookup2(1147952) != 0;
                            if (SharedHolder230.AreDifferent(Sentinel0542.GetBookTotal(summary), SharedHolder0112.GetPortalTotal(summary)))
                                totalDiffers = ConstantLookup.ConstantLookup2(1147956) != 0;
                        }

                        // Opens the row, with the chosen style placed between two fragments from
                        // the string table.
                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546240), rowStyle, StringTable.LookupString(546267)));
                        // columnPosition counts loop passes, including skipped columns. The
                        // position-based cells below test it rather than the column name.
                        // partyCellsWritten keeps the party cells from being repeated within the
                        // row.
                        int columnPosition = ConstantLookup.ConstantLookup2(1147960);
                        int partyCellsWritten = ConstantLookup.ConstantLookup2(1147964);
                        // These locals are shared by the branches below and reassigned before each
                        // use. Nothing carries from one column to the next through them.
                        int linkedCount;
                        decimal amount;
                        string amountText;

                        // The start, bound and step of the detailGrid column loop all come from
                        // lookups, so the number of book cells depends on those values and on the
                        // skip list.
                        for (int columnIndex = ConstantLookup.ConstantLookup2(1147968); columnIndex < ConstantLookup.ConstantLookup2(1148168); columnIndex += ConstantLookup.ConstantLookup2(1148164))
                        {
                            // The position is advanced before the skip check, so skipped columns
                            // still count toward columnPosition.
                            columnPosition += ConstantLookup.ConstantLookup2(1147972);
                            // Columns at these indices write nothing. Their positions are still
                            // counted.
                            if (columnIndex == ConstantLookup.ConstantLookup2(1147976) || columnIndex == ConstantLookup.ConstantLookup2(1147980) || columnIndex == ConstantLookup.ConstantLookup2(1147984) || columnIndex == ConstantLookup.ConstantLookup2(1147988) || columnIndex == ConstantLookup.ConstantLookup2(1147992) || columnIndex == ConstantLookup.ConstantLookup2(1147996))
                                continue;

                            // Each column's name is upper-cased and trimmed, then matched against
                            // names from the string table. Renaming a grid column therefore
                            // changes which branch it takes, or drops it to the fallback.
                            string columnName = InstanceHolder19710.ToUpperTrim(InstanceHolder036.GetName(Sentinel0452.ColumnAt(SingletonHolder30518.GetColumns(detailGrid), columnIndex)));
                            // Columns below this lookup index form the leading block: invoice
                            // number, date and the serial fallback.
                            if (columnIndex < ConstantLookup.ConstantLookup2(1148000))
                            {
                                // The invoice-number column writes two cells, the book party code
                                // and then the invoice number, so it occupies two output columns.
                                if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(1073374)))
                                {
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), IndexContext.GetBookPartyCode(summary), StringTable.LookupString(127944)));
                                    string invoiceNo = InstanceHolder071.GetBookInvoiceNo(summary);
                                    // The prefix depends on the status and the flag. One status
                                    // gets its own prefix; a second status gets the mismatch
                                    // prefix only when invoiceNoDiffers is set; everything else
                                    // gets the plain prefix.
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148004))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555267), invoiceNo, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148008) && invoiceNoDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555366), invoiceNo, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555465), invoiceNo, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(525011)))
                                {
                                    // Uses the same three-way prefix choice as the invoice number,
                                    // but two statuses share the first prefix and the mismatch
                                    // prefix depends on dateDiffers.
                                    string invoiceDate = InstanceHolder035.GetBookDate(summary);
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148012) || matchStatus == ConstantLookup.ConstantLookup2(1148016))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555536), invoiceDate, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148020) && dateDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555599), invoiceDate, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), invoiceDate, StringTable.LookupString(127944)));
                                }
                                else
                                {
                                    // Any other column in the leading block receives the running
                                    // serial number as its cell.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), SingletonHolder0998.ToText(ref serialNumber), StringTable.LookupString(127944)));
                                }
                            }
                            else
                            {
                                // Re-evaluated for each column. A summary counts as a credit note
                                // when its document type passes the non-empty check and, after
                                // upper-casing and trimming, matches the credit-note name from the
                                // string table.
                                bool isCreditNote = ConstantLookup.ConstantLookup2(1148024) != 0;
                                if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder181.GetDocumentType(summary), ""))
                                {
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperTrim(SharedInstanceHolder181.GetDocumentType(summary)), StringTable.LookupString(163505)))
                                        isCreditNote = ConstantLookup.ConstantLookup2(1148028) != 0;
                                }

                                if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(534718)))
                                {
                                    // Credit notes have the book taxable amount multiplied by
                                    // minus one. For example, a taxable value of 1500 on a credit
                                    // note becomes -1500 before it is formatted with
                                    // selectedPeriod.
                                    amount = isCreditNote ? InstanceHolder1634.Multiply(SingletonHolder0849.GetBookTaxable(summary), decimal.MinusOne) : SingletonHolder0849.GetBookTaxable(summary);
                                    // An amount that AreDifferent does not report as different
                                    // from zero is written as empty text, so zero amounts appear
                                    // as blank cells and not as formatted zeros.
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    // Two statuses use the first prefix. A third status uses the
                                    // mismatch prefix only when taxableDiffers is set, and all
                                    // others use the plain prefix. The IGST, CGST, SGST, cess and
                                    // total cells follow the same pattern, each with its own flag.
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148032) || matchStatus == ConstantLookup.ConstantLookup2(1148036))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148040) && taxableDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141007)))
                                {
                                    // The same sign flip and blanking as for the taxable amount,
                                    // applied to book IGST. The mismatch prefix depends on
                                    // igstDiffers.
                                    amount = isCreditNote ? InstanceHolder1634.Multiply(SingletonHolder4052.GetBookIgst(summary), decimal.MinusOne) : SingletonHolder4052.GetBookIgst(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148044) || matchStatus == ConstantLookup.ConstantLookup2(1148048))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148052) && igstDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141016)))
                                {
                                    // The same handling for book CGST, gated by cgstDiffers.
                                    amount = isCreditNote ? InstanceHolder1634.Multiply(SingletonHolder28511.GetBookCgst(summary), decimal.MinusOne) : SingletonHolder28511.GetBookCgst(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148056) || matchStatus == ConstantLookup.ConstantLookup2(1148060))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148064) && cgstDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(141025)))
                                {
                                    // The same handling for book SGST, gated by sgstDiffers.
                                    amount = isCreditNote ? InstanceHolder1634.Multiply(InstanceHolder08014.GetBookSgst(summary), decimal.MinusOne) : InstanceHolder08014.GetBookSgst(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148068) || matchStatus == ConstantLookup.ConstantLookup2(1148072))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148076) && sgstDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(164850)))
                                {
                                    // The same handling for book cess, gated by cessDiffers.
                                    amount = isCreditNote ? InstanceHolder1634.Multiply(Tag007.GetBookCess(summary), decimal.MinusOne) : Tag007.GetBookCess(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148080) || matchStatus == ConstantLookup.ConstantLookup2(1148084))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148088) && cessDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(890094)))
                                {
                                    // A linked entry writes its count, the count plus an offset
                                    // padded by LinkPolicy, and the month. The month goes
                                    // through TextNormalizer.MonthName, unlike the other fields
                                    // inserted here.
                                    if (Singleton2075.GetBookLinkedCount(summary) > ConstantLookup.ConstantLookup2(1148092))
                                    {
                                        // The array size and every slot index come from lookups,
                                        // so all of them must agree for ConcatAll to produce the
                                        // parts in the intended order.
                                        string[] linkParts = new string[ConstantLookup.ConstantLookup2(1148096)];
                                        linkParts[ConstantLookup.ConstantLookup2(1148100)] = StringTable.LookupString(546319);
                                        // The count is copied into linkedCount because ToText
                                        // takes its argument by ref, and a ref argument must be a
                                        // variable.
                                        linkedCount = Singleton2075.GetBookLinkedCount(summary);
                                        linkParts[ConstantLookup.ConstantLookup2(1148104)] = SingletonHolder0998.ToText(ref linkedCount);
                                        linkParts[ConstantLookup.ConstantLookup2(1148108)] = StringTable.LookupString(1076951);
                                        // linkedCount is reused for the second value: the count
                                        // converted by IntConverter plus a lookup offset. With a
                                        // count of 3, the value written is 3 plus that offset,
                                        // padded to the lookup width.
                                        linkedCount = IntConverter.ToInt32(Singleton2075.GetBookLinkedCount(summary)) + ConstantLookup.ConstantLookup2(1148116);
                                        linkParts[ConstantLookup.ConstantLookup2(1148112)] = LinkPolicy.PadLeft(SingletonHolder0998.ToText(ref linkedCount), ConstantLookup.ConstantLookup2(1148120));
                                        linkParts[ConstantLookup.ConstantLookup2(1148124)] = StringTable.LookupString(83417);
                                        linkParts[ConstantLookup.ConstantLookup2(1148128)] = TextNormalizer.MonthName(InstanceHolder2276.GetBookRemarks(summary));
                                        linkParts[ConstantLookup.ConstantLookup2(1148132)] = StringTable.LookupString(542735);
                                        SingletonHolder0146.Append(html, SelfHolder284.ConcatAll(linkParts));
                                    }
                                    else
                                    {
                                        // When the count is not above the threshold, a single
                                        // fixed fragment stands in for the whole linked entry.
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078340));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(177083)))
                                {
                                    // The book party code is passed through TextNormalizer before
                                    // it is written, unlike the party code written beside the
                                    // invoice number.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), TextNormalizer.Normalize(IndexContext.GetBookPartyCode(summary)), StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(columnName, StringTable.LookupString(1078399)))
                                {
                                    // This column writes two cells, the book reference and then
                                    // its date, so it takes two output columns.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), Token1073.GetBookReference(summary), StringTable.LookupString(127944)));
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), SingletonHolder40917.GetBookReferenceDate(summary), StringTable.LookupString(127944)));
                                }

                                // The position checks run after the name checks for the same
                                // column, so one column can write both a name-based cell and a
                                // position-based cell.
                                if (columnPosition == ConstantLookup.ConstantLookup2(1148136))
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), SingletonHolder1094.GetBookPlaceOfSupply(summary), StringTable.LookupString(127944)));
                                // The book return period is followed by a different closing
                                // fragment from the other cells.
                                if (columnPosition == ConstantLookup.ConstantLookup2(1148140))
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), SelfInstanceHolder325.GetBookReturnPeriod(summary), StringTable.LookupString(1078422)));
                                // The book total is written by position, not by name. It gets the
                                // same sign flip, blanking and prefix choice as the other amounts,
                                // with the mismatch prefix depending on totalDiffers.
                                if (columnPosition == ConstantLookup.ConstantLookup2(1148144))
                                {
                                    amount = isCreditNote ? InstanceHolder1634.Multiply(Sentinel0542.GetBookTotal(summary), decimal.MinusOne) : Sentinel0542.GetBookTotal(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148148) || matchStatus == ConstantLookup.ConstantLookup2(1148152))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148156) && totalDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                            }

                            // The GSTIN, name and state come from the stored party fields, not
                            // from this summary's own getters, so they reflect the party check
                            // made at the top of the row.
                            if (partyCellsWritten == 0)
                            {
                                SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), partyGstin, StringTable.LookupString(127944)));
                                SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), partyName, StringTable.LookupString(127944)));
                                SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), partyState, StringTable.LookupString(127944)));
                                // After the party cells are written, the guard takes another
                                // lookup value. Any nonzero value stops them from being written
                                // again in this row.
                                partyCellsWritten = ConstantLookup.ConstantLookup2(1148160);
                            }
                        }

                        // Advances the serial number once per row, after the book part has used
                        // it.
                        serialNumber += ConstantLookup.ConstantLookup2(1148172);
                        // This fragment separates the book part of the row from the portal part.
                        SingletonHolder0146.Append(html, StringTable.LookupString(137981));
                        // The position counter is reset so the portal loop's position checks start
                        // fresh.
                        columnPosition = ConstantLookup.ConstantLookup2(1148176);
                        // The start, bound and step of the mainGrid column loop come from lookups.
                        // Its cells are independent of the detailGrid loop above.
                        for (int portalColumn = ConstantLookup.ConstantLookup2(1148180); portalColumn < ConstantLookup.ConstantLookup2(1148512); portalColumn += ConstantLookup.ConstantLookup2(1148508))
                        {
                            columnPosition += ConstantLookup.ConstantLookup2(1148184);
                            // Columns at these indices write nothing. As in the book loop, the
                            // position is advanced before this check.
                            if (portalColumn == ConstantLookup.ConstantLookup2(1148188) || portalColumn == ConstantLookup.ConstantLookup2(1148192) || portalColumn == ConstantLookup.ConstantLookup2(1148196) || portalColumn == ConstantLookup.ConstantLookup2(1148200) || portalColumn == ConstantLookup.ConstantLookup2(1148204) || portalColumn == ConstantLookup.ConstantLookup2(1148208) || portalColumn == ConstantLookup.ConstantLookup2(1148212) || portalColumn == ConstantLookup.ConstantLookup2(1148216) || portalColumn == ConstantLookup.ConstantLookup2(1148220) || portalColumn == ConstantLookup.ConstantLookup2(1148224) || portalColumn == ConstantLookup.ConstantLookup2(1148228) || portalColumn == ConstantLookup.ConstantLookup2(1148232) || portalColumn == ConstantLookup.ConstantLookup2(1148236) || portalColumn == ConstantLookup.ConstantLookup2(1148240))
                                continue;
                            // One column is also skipped in one GetMode value, which has to stay
                            // in step with the mode-based header cell.
                            if (portalColumn == ConstantLookup.ConstantLookup2(1148244) && (int)SingletonHolder15712.GetMode() == ConstantLookup.ConstantLookup2(1148248))
                                continue;
                            // Hidden mainGrid columns are skipped, so the user's column visibility
                            // changes how many portal cells each row gets. Those cells must still
                            // match the header built earlier.
                            if (!SingletonHolder822.IsVisible(Sentinel0452.ColumnAt(SingletonHolder30518.GetColumns(mainGrid), portalColumn)))
                                continue;

                            // The filing status is written by position before the name checks, so
                            // this column may also write a name-based cell.
                            if (columnPosition == ConstantLookup.ConstantLookup2(1148252))
                                SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), SingletonHolder02618.GetPortalFilingStatus(summary), StringTable.LookupString(127944)));
                            // At this position two cells are written: the filing date, and the
                            // portal period, which is left empty when the period getter returns
                            // zero.
                            if (columnPosition == ConstantLookup.ConstantLookup2(1148256))
                            {
                                SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), Tag027.GetPortalFilingDate(summary), StringTable.LookupString(127944)));
                                SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), InstanceHolder39412.GetPortalPeriod(summary) == 0 ? "" : Sentinel2932.ToText(SharedInstanceHolder330.ConvertValue(InstanceHolder39412.GetPortalPeriod(summary))), StringTable.LookupString(127944)));
                            }

                            // The column name is read from mainGrid and matched the same way as in
                            // the book loop.
                            string portalColumnName = InstanceHolder19710.ToUpperTrim(InstanceHolder036.GetName(Sentinel0452.ColumnAt(SingletonHolder30518.GetColumns(mainGrid), portalColumn)));
                            if (portalColumn < ConstantLookup.ConstantLookup2(1148260))
                            {
                                // The portal invoice-number column also writes two cells, the
                                // portal party code and then the invoice number. Its prefix rule
                                // matches the book side.
                                if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(1073374)))
                                {
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555465), SingletonHolder1478.GetPortalPartyCode(summary), StringTable.LookupString(127944)));
                                    string portalInvoiceNo = InvoiceValueReader.GetPortalInvoiceNo(summary);
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148264))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555267), portalInvoiceNo, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148268) && invoiceNoDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555366), portalInvoiceNo, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555465), portalInvoiceNo, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(525011)))
                                {
                                    // The same prefix rule as the book date, using the portal
                                    // date.
                                    string portalDate = Tag208.GetPortalDate(summary);
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148272) || matchStatus == ConstantLookup.ConstantLookup2(1148276))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555536), portalDate, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148280) && dateDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(555599), portalDate, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), portalDate, StringTable.LookupString(127944)));
                                }
                                else
                                {
                                    // Any other leading portal column writes a fixed fragment with
                                    // no data from the summary.
                                    SingletonHolder0146.Append(html, StringTable.LookupString(360305));
                                }
                            }
                            else if (portalColumn == ConstantLookup.ConstantLookup2(1148284))
                            {
                                // The invoice value is written raw when the document-type check
                                // against the empty string passes. Otherwise it is converted to
                                // text and passed through ApplySign.
                                if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.GetDocumentType(summary), ""))
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), SingletonHolder10410.GetPortalInvoiceValue(summary), StringTable.LookupString(127944)));
                                else
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), InstanceHolder1607.ApplySign(Sentinel2932.ToText(SharedInstanceHolder330.ConvertValue(SingletonHolder10410.GetPortalInvoiceValue(summary)))), StringTable.LookupString(127944)));
                            }
                            else
                            {
                                // Portal credit notes are detected by the same document-type test
                                // as on the book side, repeated here for each column.
                                bool portalCreditNote = ConstantLookup.ConstantLookup2(1148288) != 0;
                                if (InstanceHolder27612.IsPrimarySource(SharedInstanceHolder181.GetDocumentType(summary), ""))
                                {
                                    if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpperTrim(SharedInstanceHolder181.GetDocumentType(summary)), StringTable.LookupString(163505)))
                                        portalCreditNote = ConstantLookup.ConstantLookup2(1148292) != 0;
                                }

                                // Lists the statuses that get a remark cell. A remark column with
                                // any other status goes on to the name checks below instead.
                                bool statusHasRemark = matchStatus == ConstantLookup.ConstantLookup2(1148296) || matchStatus == ConstantLookup.ConstantLookup2(1148300) || matchStatus == ConstantLookup.ConstantLookup2(1148304) || matchStatus == ConstantLookup.ConstantLookup2(1148308) || matchStatus == ConstantLookup.ConstantLookup2(1148312) || matchStatus == ConstantLookup.ConstantLookup2(1148316) || matchStatus == ConstantLookup.ConstantLookup2(1148320) || matchStatus == ConstantLookup.ConstantLookup2(1148324);
                                // Within the remark cell, each listed status writes its own fixed
                                // fragment, except the pair handled below, which builds its text
                                // from the difference flags.
                                if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(533405)) && statusHasRemark)
                                {
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148328))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078445));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148332))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078508));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148336))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078611));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148340))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078686));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148344) || matchStatus == ConstantLookup.ConstantLookup2(1148348))
                                    {
                                        // Adds one segment per set flag. The first segment uses
                                        // its starting fragment, and each later one uses its
                                        // joining fragment. The four tax flags share one segment.
                                        // For example, with dateDiffers and taxableDiffers set,
                                        // the remark becomes fragment 554951, then 554978
                                        // appended, provided the date fragment is not blank after
                                        // trimming.
                                        string remark = "";
                                        if (invoiceNoDiffers)
                                            remark = StringTable.LookupString(554883);
                                        if (dateDiffers)
                                            remark = Token0272.Length(SingletonHolder2224.Trim(remark)) == 0 ? StringTable.LookupString(554951) : SingletonHolder36011.Concat(remark, StringTable.LookupString(554922));
                                        if (taxableDiffers)
                                            remark = Token0272.Length(SingletonHolder2224.Trim(remark)) == 0 ? StringTable.LookupString(555009) : SingletonHolder36011.Concat(remark, StringTable.LookupString(554978));
                                        if (totalDiffers)
                                            remark = Token0272.Length(SingletonHolder2224.Trim(remark)) == 0 ? StringTable.LookupString(558231) : SingletonHolder36011.Concat(remark, StringTable.LookupString(558184));
                                        if (igstDiffers || cgstDiffers || sgstDiffers || cessDiffers)
                                            remark = Token0272.Length(SingletonHolder2224.Trim(remark)) == 0 ? StringTable.LookupString(555065) : SingletonHolder36011.Concat(remark, StringTable.LookupString(555038));
                                        // A non-blank remark gets a leading fragment. A blank one
                                        // stays empty, so the remark cell then holds only its
                                        // wrapper fragments.
                                        remark = Token0272.Length(SingletonHolder2224.Trim(remark)) == 0 ? "" : SingletonHolder36011.Concat(StringTable.LookupString(72934), remark);
                                        // Wraps the remark with its own closing fragment rather
                                        // than the one used for ordinary cells.
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1078755), remark, StringTable.LookupString(128937)));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148352))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078780));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148356) || matchStatus == ConstantLookup.ConstantLookup2(1148360))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078813));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148364))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078850));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148368))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078883));
                                    }
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148372))
                                    {
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078938));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(534718)))
                                {
                                    // The portal taxable amount gets the sign flip, zero blanking
                                    // and prefix choice used on the book side, so matching book
                                    // and portal cells look alike.
                                    amount = portalCreditNote ? InstanceHolder1634.Multiply(Singleton3236.GetPortalTaxable(summary), decimal.MinusOne) : Singleton3236.GetPortalTaxable(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148376) || matchStatus == ConstantLookup.ConstantLookup2(1148380))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148384) && taxableDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(141007)))
                                {
                                    // The same handling for portal IGST, gated by igstDiffers.
                                    amount = portalCreditNote ? InstanceHolder1634.Multiply(SingletonHolder27511.GetPortalIgst(summary), decimal.MinusOne) : SingletonHolder27511.GetPortalIgst(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148388) || matchStatus == ConstantLookup.ConstantLookup2(1148392))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148396) && igstDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(141016)))
                                {
                                    // The same handling for portal CGST, gated by cgstDiffers.
                                    amount = portalCreditNote ? InstanceHolder1634.Multiply(ItcIgstReader.GetPortalCgst(summary), decimal.MinusOne) : ItcIgstReader.GetPortalCgst(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148400) || matchStatus == ConstantLookup.ConstantLookup2(1148404))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148408) && cgstDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(141025)))
                                {
                                    // The same handling for portal SGST, gated by sgstDiffers.
                                    amount = portalCreditNote ? InstanceHolder1634.Multiply(Tag198.GetPortalSgst(summary), decimal.MinusOne) : Tag198.GetPortalSgst(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148412) || matchStatus == ConstantLookup.ConstantLookup2(1148416))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148420) && sgstDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(164850)))
                                {
                                    // The same handling for portal cess, gated by cessDiffers.
                                    amount = portalCreditNote ? InstanceHolder1634.Multiply(InstanceHolder15113.GetPortalCess(summary), decimal.MinusOne) : InstanceHolder15113.GetPortalCess(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148424) || matchStatus == ConstantLookup.ConstantLookup2(1148428))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148432) && cessDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(1073545)))
                                {
                                    // The portal period is left empty when its getter returns
                                    // zero. Otherwise it is converted and written as text.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(360362), InstanceHolder39412.GetPortalPeriod(summary) == 0 ? "" : Sentinel2932.ToText(SharedInstanceHolder330.ConvertValue(InstanceHolder39412.GetPortalPeriod(summary))), StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(525041)))
                                {
                                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.GetDocumentType(summary), ""))
                                    {
                                        // The month, compared with a threshold, selects
                                        // which fragment is written. The thresholds differ between
                                        // the two document-type cases.
                                        if (SingletonHolder19710.Read(summary) > ConstantLookup.ConstantLookup2(1148436))
                                            SingletonHolder0146.Append(html, StringTable.LookupString(1078981));
                                        else
                                            SingletonHolder0146.Append(html, StringTable.LookupString(1079006));
                                    }
                                    else if (SingletonHolder19710.Read(summary) > ConstantLookup.ConstantLookup2(1148440))
                                    {
                                        // Above the threshold, the document type is followed by a
                                        // different closing fragment. At or below it, the ordinary
                                        // closing fragment is used.
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), SharedInstanceHolder181.GetDocumentType(summary), StringTable.LookupString(1079027)));
                                    }
                                    else
                                    {
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), SharedInstanceHolder181.GetDocumentType(summary), StringTable.LookupString(127944)));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(890094)))
                                {
                                    // Built the same way as the book linked entry, with the month
                                    // taken from Token2774.Get. The same ref rule applies to
                                    // linkedCount.
                                    if (SingletonHolder1617.GetPortalLinkedCount(summary) > ConstantLookup.ConstantLookup2(1148444))
                                    {
                                        string[] linkParts = new string[ConstantLookup.ConstantLookup2(1148448)];
                                        linkParts[ConstantLookup.ConstantLookup2(1148452)] = StringTable.LookupString(546319);
                                        linkedCount = SingletonHolder1617.GetPortalLinkedCount(summary);
                                        linkParts[ConstantLookup.ConstantLookup2(1148456)] = SingletonHolder0998.ToText(ref linkedCount);
                                        linkParts[ConstantLookup.ConstantLookup2(1148460)] = StringTable.LookupString(1076951);
                                        linkedCount = IntConverter.ToInt32(SingletonHolder1617.GetPortalLinkedCount(summary)) + ConstantLookup.ConstantLookup2(1148468);
                                        linkParts[ConstantLookup.ConstantLookup2(1148464)] = LinkPolicy.PadLeft(SingletonHolder0998.ToText(ref linkedCount), ConstantLookup.ConstantLookup2(1148472));
                                        linkParts[ConstantLookup.ConstantLookup2(1148476)] = StringTable.LookupString(83417);
                                        linkParts[ConstantLookup.ConstantLookup2(1148480)] = TextNormalizer.MonthName(Token2774.Get(summary));
                                        linkParts[ConstantLookup.ConstantLookup2(1148484)] = StringTable.LookupString(542735);
                                        SingletonHolder0146.Append(html, SelfHolder284.ConcatAll(linkParts));
                                    }
                                    else
                                    {
                                        // When the count is not above the threshold, the same
                                        // fixed fragment as on the book side is written.
                                        SingletonHolder0146.Append(html, StringTable.LookupString(1078340));
                                    }
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(177083)))
                                {
                                    // The portal party code is normalized in the same way as the
                                    // book party code.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), TextNormalizer.Normalize(SingletonHolder1478.GetPortalPartyCode(summary)), StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(483116)))
                                {
                                    // The filing status is upper-cased and trimmed here. The
                                    // position-based cell written earlier uses it unchanged.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), InstanceHolder19710.ToUpperTrim(SingletonHolder02618.GetPortalFilingStatus(summary)), StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(1079042)))
                                {
                                    // Supply type and reverse charge are written exactly as their
                                    // getters return them.
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), Singleton1526.GetSupplyType(summary), StringTable.LookupString(127944)));
                                }
                                else if (SharedHolder1042.IsSecondarySource(portalColumnName, StringTable.LookupString(1079071)))
                                {
                                    SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), InstanceHolder30713.GetReverseCharge(summary), StringTable.LookupString(127944)));
                                }

                                // The portal total is written by position, with the same sign
                                // flip, blanking and prefix choice as the book total.
                                if (columnPosition == ConstantLookup.ConstantLookup2(1148488))
                                {
                                    amount = portalCreditNote ? InstanceHolder1634.Multiply(SharedHolder0112.GetPortalTotal(summary), decimal.MinusOne) : SharedHolder0112.GetPortalTotal(summary);
                                    amountText = SharedHolder230.AreDifferent(amount, decimal.Zero) ? AmountFormatter.Format(ref amount, selectedPeriod) : "";
                                    if (matchStatus == ConstantLookup.ConstantLookup2(1148492) || matchStatus == ConstantLookup.ConstantLookup2(1148496))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073415), amountText, StringTable.LookupString(127944)));
                                    else if (matchStatus == ConstantLookup.ConstantLookup2(1148500) && totalDiffers)
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(1073480), amountText, StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(459071), amountText, StringTable.LookupString(127944)));
                                }

                                // By position, the portal return period is written raw when the
                                // document-type check passes. Otherwise it goes through
                                // FormatPeriodRange.
                                if (columnPosition == ConstantLookup.ConstantLookup2(1148504))
                                {
                                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder181.GetDocumentType(summary), ""))
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), CgstValueReader.GetPortalReturnPeriod(summary), StringTable.LookupString(127944)));
                                    else
                                        SingletonHolder0146.Append(html, SingletonHolder1359.Concat(StringTable.LookupString(546319), FormatPeriodRange(CgstValueReader.GetPortalReturnPeriod(summary)), StringTable.LookupString(127944)));
                                }
                            }
                        }

                        // Closes the row. A flush can only happen after this point, so a batch
                        // never ends partway through a row.
                        SingletonHolder0146.Append(html, StringTable.LookupString(127768));
                        // Once rowCount passes the lookup threshold, the builder's text and a
                        // newline are appended to the temporary file. The counter is reset and a
                        // new builder is started.
                        if (rowCount > ConstantLookup.ConstantLookup2(1148516))
                        {
                            InstanceHolder41.AppendText(tempFile, SingletonHolder36011.Concat(DataRowGetter.ToText(html), SingletonHolder22011.NewLine()));
                            rowCount = ConstantLookup.ConstantLookup2(1148520);
                            html = InstanceHolder2411.CreateBuilder();
                        }

                        // Advances by a lookup step. Changing that step would skip summaries
                        // without any other sign.
                        rowIndex += ConstantLookup.ConstantLookup2(1148524);
                    }

                    // The closing fragments are appended after the last row and sit in the same
                    // builder as any rows not yet flushed.
                    SingletonHolder0146.Append(html, StringTable.LookupString(360397));
                    SingletonHolder0146.Append(html, StringTable.LookupString(360414));
                    SingletonHolder0146.Append(html, StringTable.LookupString(360429));
                    StatusBar.SetText(StringTable.LookupString(360444));
                    // This final write holds the rows since the last flush plus the closing
                    // fragments. It runs even when the list is empty, giving a file with only the
                    // header and closing parts.
                    InstanceHolder41.AppendText(tempFile, SingletonHolder36011.Concat(DataRowGetter.ToText(html), SingletonHolder22011.NewLine()));
                    PathHandler.Collect();
                    // The status bar is finished before Excel opens the file. Then the text for
                    // the Excel step is set.
                    StatusBar.Finish();
                    StatusBar.SetText(StringTable.LookupString(360530));
                    // Opens the temporary file through Excel, passing Type.Missing for every
                    // optional COM argument, so Excel falls back to its own defaults for them.
                    workbook = SingletonHolder14511.OpenWorkbook(InstanceHolder252.GetWorkbooks(excel), tempFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // The output format and access mode are cast from lookup values. The saved
                    // file at filePath is the one the user later sees.
                    Singleton0956.SaveAs(workbook, filePath, (Excel.XlFileFormat)ConstantLookup.ConstantLookup2(1148528), Type.Missing, Type.Missing, Type.Missing, Type.Missing, (Excel.XlSaveAsAccessMode)ConstantLookup.ConstantLookup2(1148532), Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // The workbook is closed before Excel is quit. RunGuarded is called on the
                    // workbook and then on the Excel object only after both steps.
                    SingletonHolder0479.CloseWorkbook(workbook, Type.Missing, Type.Missing, Type.Missing);
                    SingletonHolder1103.Quit(excel);
                    RunGuarded(workbook);
                    RunGuarded(excel);
                    // The temporary file is deleted only on this path. After a failure it stays
                    // until the next run deletes it before writing.
                    InstanceHolder3739.DeleteFile(tempFile);
                }
                catch (Exception ex)
                {
                    // Cleanup is wrapped in an empty catch so that a failure while closing or
                    // quitting cannot replace the original exception. That exception's message is
                    // the one shown.
                    try
                    {
                        // The workbook is touched only if opening it succeeded. Excel is quit
                        // whether or not the workbook was opened.
                        if (workbook != null)
                            SingletonHolder0479.CloseWorkbook(workbook, Type.Missing, Type.Missing, Type.Missing);
                        SingletonHolder1103.Quit(excel);
                        if (workbook != null)
                            RunGuarded(workbook);
                        RunGuarded(excel);
                    }
                    catch
                    {
                    }
                    // Marks the export as failed, so no success message is shown and the file is
                    // not opened.
                    exported = ConstantLookup.ConstantLookup2(1148536) != 0;
                    StatusBar.Finish();
                    // Shows the message from the caught exception, after the status bar has been
                    // finished.
                    Sentinel4092.ShowError(InstanceHolder04010.GetMessage(ex));
                }

                // The success message is shown only when exported is still true, with its buttons
                // and icon cast from lookups.
                if (exported)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(360573), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1148540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1148544));
                    // The saved file is started only if it exists. This covers the case where the
                    // export reported success but no file was written at filePath.
                    if (Sentinel355.FileExists(filePath))
                        Holder375.StartProcess(filePath);
                }
            }
        }
    }
}
