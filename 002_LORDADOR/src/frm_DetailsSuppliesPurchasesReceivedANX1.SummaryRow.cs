using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        /// <summary>
        /// Writes every column of one sheet row from a summary record. Each cell address is column
        /// text plus rowNo. The record is stored on the row's first cell, and the row is tinted
        /// when party grouping is active.
        /// </summary>
        partial void FillSummaryRow(PartywisePurchageSummary summary, int rowNo)
        {
            string displayText = "";
            // Picks the display text from up to three sources. If the normalized value is empty,
            // it falls back to gjxu when that is non-empty, and to hbvv otherwise.
            if (InstanceHolder1607.jilx(InstanceHolder0809.ghcq(summary)) != StringTable.LookupString(293803))
            {
                displayText = TextNormalizer.ayxq(InstanceHolder1607.jilx(InstanceHolder0809.ghcq(summary)));
                if (SingletonHolder2224.jdci(displayText).Length == 0)
                {
                    if (InstanceHolder17111.gjxu(summary) != "")
                        displayText = TextNormalizer.ayxz(InstanceHolder17111.gjxu(summary));
                    else
                        displayText = TextNormalizer.ayxv(SingletonHolder18511.hbvv());
                }
                else
                    displayText = InstanceHolder0809.ghcq(summary);
            }
            else
                displayText = TextNormalizer.ayxv(InstanceHolder0809.ghcq(summary));

            if (InstanceHolder035.icvv(summary).Length > ConstantLookup.ConstantLookup2(1176560))
                InstanceHolder017.icuk(summary, InstanceHolder035.icvv(summary).Substring(ConstantLookup.ConstantLookup2(1176564), ConstantLookup.ConstantLookup2(1176568)));

            sheet.Cells[StringTable.LookupString(166713) + rowNo].Data = InstanceHolder17111.gjxu(summary);
            sheet.Cells[StringTable.LookupString(166716) + rowNo].Data = SingletonHolder29113.hjvj(summary);
            sheet.Cells[StringTable.LookupString(96867) + rowNo].Data = TextNormalizer.PeriodLoader(SingletonHolder1337.gini(summary));
            sheet.Cells[StringTable.LookupString(163497) + rowNo].Data = displayText;
            sheet.Cells[StringTable.LookupString(166719) + rowNo].Data = IndexContext.guiw(summary);
            sheet.Cells[StringTable.LookupString(122602) + rowNo].Data = InstanceHolder071.icyt(summary);
            sheet.Cells[StringTable.LookupString(204855) + rowNo].Data = InstanceHolder035.icvv(summary);

            // A zero hbnt shows ggmi instead, so this cell is not blank for such records.
            if (SingletonHolder0849.hbnt(summary) == decimal.Zero)
                sheet.Cells[StringTable.LookupString(293787) + rowNo].Data = TaxableValueProvider.ggmi(summary).ToString(cmab);
            else
                sheet.Cells[StringTable.LookupString(293787) + rowNo].Data = SingletonHolder0849.hbnt(summary).ToString(cmab);

            sheet.Cells[StringTable.LookupString(112839) + rowNo].Data = InvoiceValueReader.hacs(summary);

            // Both branches accept either the raw value or its ghlr form, so two spellings map to
            // one text. Any other value is written in its ghlr form.
            if (Singleton3336.hdob(summary) == StringTable.LookupString(293787) || InstanceHolder19710.ghlr(Singleton3336.hdob(summary)) == StringTable.LookupString(204844))
                sheet.Cells[StringTable.LookupString(293790) + rowNo].Data = StringTable.LookupString(204844);
            else if (Singleton3336.hdob(summary) == StringTable.LookupString(482739) || InstanceHolder19710.ghlr(Singleton3336.hdob(summary)) == StringTable.LookupString(204858))
                sheet.Cells[StringTable.LookupString(293790) + rowNo].Data = StringTable.LookupString(204858);
            else
                sheet.Cells[StringTable.LookupString(293790) + rowNo].Data = InstanceHolder19710.ghlr(Singleton3336.hdob(summary));

            sheet.Cells[StringTable.LookupString(293793) + rowNo].Data = Singleton3236.hdnh(summary).ToString(cmab);

            // From here on, amount cells stay empty instead of being formatted when the amount is
            // zero or fails the gwlq test against zero.
            sheet.Cells[StringTable.LookupString(72920) + rowNo].Data = InstanceHolder10113.gwlq(SharedHolder0112.hgjl(summary), decimal.Zero) ? SharedHolder0112.hgjl(summary).ToString() : "";

            sheet.Cells[StringTable.LookupString(83972) + rowNo].Data = SingletonHolder38312.heyr(summary);

            sheet.Cells[StringTable.LookupString(74216) + rowNo].Data = InstanceHolder10113.gwlq(SingletonHolder4052.icrn(summary), decimal.Zero) ? SingletonHolder4052.icrn(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(112836) + rowNo].Data = SingletonHolder27511.hcct(summary) != decimal.Zero ? SingletonHolder27511.hcct(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(73142) + rowNo].Data = InstanceHolder10113.gwlq(SingletonHolder28511.hcdn(summary), decimal.Zero) ? SingletonHolder28511.hcdn(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(482736) + rowNo].Data = ItcIgstReader.harw(summary) != decimal.Zero ? ItcIgstReader.harw(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(287570) + rowNo].Data = InstanceHolder10113.gwlq(InstanceHolder08014.hasr(summary), decimal.Zero) ? InstanceHolder08014.hasr(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(204875) + rowNo].Data = Tag198.gzhe(summary) != decimal.Zero ? Tag198.gzhe(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(482739) + rowNo].Data = InstanceHolder10113.gwlq(Tag007.gysa(summary), decimal.Zero) ? Tag007.gysa(summary).ToString(cmab) : "";

            sheet.Cells[StringTable.LookupString(485338) + rowNo].Data = InstanceHolder15113.gxwk(summary) != decimal.Zero ? InstanceHolder15113.gxwk(summary).ToString(cmab) : "";

            // With ShowAllSummaries set, the stored gzhy value is written unchanged. Otherwise a
            // value is derived, but only when the stored one is empty.
            if (!ShowAllSummaries)
            {
                if (Tag208.gzhy(summary) == "")
                {
                    // Both bounds are exclusive. A value equal to either limit goes to the else
                    // branch.
                    if (TextNormalizer.jnod(SingletonHolder0219.hbij(summary)) > ConstantLookup.ConstantLookup2(1176572) && TextNormalizer.jnod(SingletonHolder0219.hbij(summary)) < ConstantLookup.ConstantLookup2(1176576))
                        sheet.Cells[StringTable.LookupString(517939) + rowNo].Data = StringTable.LookupString(100717);
                    else
                    {
                        if (Singleton3336.hdob(summary) == StringTable.LookupString(293787) || InstanceHolder19710.ghlr(Singleton3336.hdob(summary)) == StringTable.LookupString(204844))
                            sheet.Cells[StringTable.LookupString(517939) + rowNo].Data = StringTable.LookupString(100648);
                        else if (Singleton3336.hdob(summary) == StringTable.LookupString(482739) || InstanceHolder19710.ghlr(Singleton3336.hdob(summary)) == StringTable.LookupString(204858))
                            sheet.Cells[StringTable.LookupString(517939) + rowNo].Data = StringTable.LookupString(100688);

                        // This runs after the mapping above and overwrites its result when it
                        // matches. If neither mapping branch applied and this check fails, the
                        // cell is not written here.
                        if (InstanceHolder19710.ghlr(Token1993.gqkd(summary)) == InstanceHolder19710.ghls(StringTable.LookupString(1049650)))
                            sheet.Cells[StringTable.LookupString(517939) + rowNo].Data = StringTable.LookupString(100661);
                    }
                }
                else
                    sheet.Cells[StringTable.LookupString(517939) + rowNo].Data = Tag208.gzhy(summary);
            }
            else
                sheet.Cells[StringTable.LookupString(517939) + rowNo].Data = Tag208.gzhy(summary);

            // The test reads gzhy from the record, not the cell text derived above. A derived
            // value is never stored back to the record, so it does not affect these fallbacks.
            // When the own amount is zero, the cell repeats the earlier amount, unless gzhy equals
            // the 100717 text; then the zero is written formatted.
            if (InstanceHolder2664.ivfx(summary) == decimal.Zero && InstanceHolder19710.ghlr(Tag208.gzhy(summary)) != StringTable.LookupString(100717))
                sheet.Cells[StringTable.LookupString(482920) + rowNo].Data = SingletonHolder27511.hcct(summary) != decimal.Zero ? SingletonHolder27511.hcct(summary).ToString(cmab) : "";
            else
                sheet.Cells[StringTable.LookupString(482920) + rowNo].Data = InstanceHolder2664.ivfx(summary).ToString(cmab);

            if (Sentinel061.goro(summary) == decimal.Zero && InstanceHolder19710.ghlr(Tag208.gzhy(summary)) != StringTable.LookupString(100717))
                sheet.Cells[StringTable.LookupString(62610) + rowNo].Data = ItcIgstReader.harw(summary) != decimal.Zero ? ItcIgstReader.harw(summary).ToString(cmab) : "";
            else
                sheet.Cells[StringTable.LookupString(62610) + rowNo].Data = Sentinel061.goro(summary).ToString(cmab);

            if (CgstReader.gnhc(summary) == decimal.Zero && InstanceHolder19710.ghlr(Tag208.gzhy(summary)) != StringTable.LookupString(100717))
                sheet.Cells[StringTable.LookupString(163182) + rowNo].Data = Tag198.gzhe(summary) != decimal.Zero ? Tag198.gzhe(summary).ToString(cmab) : "";
            else
                sheet.Cells[StringTable.LookupString(163182) + rowNo].Data = CgstReader.gnhc(summary).ToString(cmab);

            if (Marker4013.glwm(summary) == decimal.Zero && InstanceHolder19710.ghlr(Tag208.gzhy(summary)) != StringTable.LookupString(100717))
                sheet.Cells[StringTable.LookupString(482923) + rowNo].Data = InstanceHolder15113.gxwk(summary) != decimal.Zero ? InstanceHolder15113.gxwk(summary).ToString(cmab) : "";
            else
                sheet.Cells[StringTable.LookupString(482923) + rowNo].Data = Marker4013.glwm(summary).ToString(cmab);

            sheet.Cells[StringTable.LookupString(517934) + rowNo].Data = SingletonHolder1094.jfuj(summary);

            // Compares the izgm/izgn forms of both sides. If they match, fixed text replaces the
            // raw hbij value.
            sheet.Cells[StringTable.LookupString(483085) + rowNo].Data = Sentinel409.izgm(SingletonHolder2224.jdci(InstanceHolder1607.jilx(SingletonHolder0219.hbij(summary)))) == Sentinel409.izgn(StringTable.LookupString(1094008)) ? StringTable.LookupString(99882) : SingletonHolder0219.hbij(summary);

            sheet.Cells[StringTable.LookupString(483090) + rowNo].Data = TulipHarvestHolder.hfof(summary);

            // A non-empty gjxu gives the same text as the gzza match. Only records with neither
            // get the 293818 text.
            if (InstanceHolder17111.gjxu(summary) != "")
                sheet.Cells[StringTable.LookupString(744060) + rowNo].Data = StringTable.LookupString(293796);
            else if (InstanceHolder25715.gzza(summary) == ConstantLookup.ConstantLookup2(1176580))
                sheet.Cells[StringTable.LookupString(744060) + rowNo].Data = StringTable.LookupString(293796);
            else
                sheet.Cells[StringTable.LookupString(744060) + rowNo].Data = StringTable.LookupString(293818);

            sheet.Cells[StringTable.LookupString(483095) + rowNo].Data = Token1073.gqcn(summary);
            sheet.Cells[StringTable.LookupString(483100) + rowNo].Data = SingletonHolder40917.grnj(summary);
            sheet.Cells[StringTable.LookupString(483133) + rowNo].Data = InstanceHolder107.idbp(summary);

            // This column is only written when gzhy equals the 100717 text. For other records the
            // cell is left untouched.
            if (Tag208.gzhy(summary) == StringTable.LookupString(100717))
            {
                // Empty and the two listed values give 293796, as does any unlisted value. Only
                // the 72111 value yields 293818.
                if (SingletonHolder2224.jdci(SharedHolder2112.hgzh(summary)).Length == 0 || SingletonHolder2224.jdci(SharedHolder2112.hgzh(summary)) == StringTable.LookupString(65568) || SingletonHolder2224.jdci(SharedHolder2112.hgzh(summary)) == StringTable.LookupString(65617))
                    sheet.Cells[StringTable.LookupString(483123) + rowNo].Data = StringTable.LookupString(293796);
                else if (SingletonHolder2224.jdci(SharedHolder2112.hgzh(summary)) == StringTable.LookupString(72111))
                    sheet.Cells[StringTable.LookupString(483123) + rowNo].Data = StringTable.LookupString(293818);
                else
                    sheet.Cells[StringTable.LookupString(483123) + rowNo].Data = StringTable.LookupString(293796);
            }

            sheet.Cells[StringTable.LookupString(483281) + rowNo].Data = Sentinel2543.hikj(summary);

            if (SingletonHolder11911.hedp(summary) == ConstantLookup.ConstantLookup2(1176584))
                sheet.Cells[StringTable.LookupString(483286) + rowNo].Data = StringTable.LookupString(293796);
            else
                sheet.Cells[StringTable.LookupString(483286) + rowNo].Data = StringTable.LookupString(293818);

            sheet.Cells[StringTable.LookupString(483302) + rowNo].Data = Singleton0696.hctd(summary);

            // Each key is added once. The first record seen sets its entry, and later duplicates
            // are skipped, so Add never throws on a repeated key.
            if (!cmai.ContainsKey(SharedInstanceHolder330.iini(Singleton0894.irwc(summary))))
                cmai.Add(SharedInstanceHolder330.iini(Singleton0894.irwc(summary)), ConstantLookup.ConstantLookup2(1176588));

            // The record is kept in the first cell's Tag, so it can be read back from the row.
            sheet.Cells[StringTable.LookupString(166713) + rowNo].Tag = summary;

            if (cmad == ConstantLookup.ConstantLookup2(1176592) && !ShowAllSummaries)
            {
                // The group key is icyt followed by idbp. A change in the key marks the first row
                // of a new party group.
                if (cmas != InstanceHolder071.icyt(summary) + InstanceHolder107.idbp(summary).ToString())
                {
                    cmas = InstanceHolder071.icyt(summary) + InstanceHolder107.idbp(summary).ToString();
                    // cmef runs before the style below is set, so anything it changes takes effect
                    // from this row on.
                    cmef();
                }

                // Styles the span from the first column to the end column on this row only.
                sheet.Ranges[StringTable.LookupString(166713) + rowNo.ToString() + StringTable.LookupString(1094035) + rowNo.ToString()].Style.BackColor = cmar;
            }
        }
    }
}
