using GSTEntity;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Marks grid cells for each tax category in a fixed order, styling each category as a
        /// group. The grid is refreshed only when B_flag ends up true.
        /// </summary>
        private void aakx()
        {
            // B_flag is assigned, not OR-ed, by every category that passes its count check. Its
            // final value therefore comes from the last category that passed, or from this initial
            // value if none did.
            bool B_flag = A.q.lrp(301040) != 0;
            // Selects rows with a positive IGST amount, regardless of RCM. Zero and negative
            // amounts are left out, so those rows are never marked for this category.
            List<PartywiseSaleSummary> List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            // The enumerator is declared once and reused by every category block. Each block
            // creates a fresh one and disposes it in its own finally.
            List<PartywiseSaleSummary>.Enumerator enumerator;
            // num is shared by all blocks and passed by ref to bmii. It is recomputed from the
            // current row before every use, so no change bmii makes carries over to the next cell.
            int num;
            if (List != null)
            {
                // A category is processed only when its row count exceeds its own threshold. If it
                // does not, its cells are not marked, its styling is not applied, and B_flag keeps
                // its earlier value.
                if (A.hhd.bhre(List) > A.q.lrp(301044))
                {
                    B_flag = A.q.lrp(301048) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        // Cells are marked in list order, which is the order of aagg, because
                        // Where keeps the source order.
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            // The same CellList of aahy is read for every row and every category,
                            // so every reference from this method goes into that one grid.
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73742);
                            // The cell reference is this category's prefix followed by a number.
                            // The number is the value ayga gives for the row plus this category's
                            // fixed offset, formatted as text by bmii. For example, if ayga gave 3
                            // and the offset were 2, the prefix would be followed by the text of
                            // 5.
                            num = A.cpu.ayga(summary) + A.q.lrp(301052);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        // Disposing in finally releases the enumerator even when marking a cell
                        // throws. The exception still leaves the method, so later categories are
                        // skipped.
                        enumerator.Dispose();
                    }
                    // Styling is applied once per category, after all of its cells are listed. The
                    // two text arguments and the two flags are specific to this category.
                    A.hlm.bhzw(aahy, A.t.lsa(89235), A.t.lsa(85306), A.q.lrp(301056) != 0, A.q.lrp(301060) != 0);
                }
            }


            // Same pattern for SGST: positive amounts only, with no RCM condition.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301064))
                {
                    B_flag = A.q.lrp(301068) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(202658);
                            num = A.cpu.ayga(summary) + A.q.lrp(301072);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(265352), A.t.lsa(182385), A.q.lrp(301076) != 0, A.q.lrp(301080) != 0);
                }
            }
            // Same pattern for CGST. The null check and the count check are joined into one
            // condition here, with the same effect as the nested form.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > A.q.lrp(301084))
            {
                B_flag = A.q.lrp(301088) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string sno = A.t.lsa(73745);
                        num = A.cpu.ayga(summary) + A.q.lrp(301092);
                        A.hmm.bibw(cells, A.dzn.bazu(sno, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                A.hlm.bhzw(aahy, A.t.lsa(182214), A.t.lsa(88855), A.q.lrp(301096) != 0, A.q.lrp(301100) != 0);
            }
            // The reverse amounts are filtered separately from the plain ones. A row with both
            // kinds of amount is marked in both categories.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_REVERSE > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301104))
                {
                    B_flag = A.q.lrp(301108) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73806);
                            num = A.cpu.ayga(summary) + A.q.lrp(301112);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(184175), A.t.lsa(184216), A.q.lrp(301116) != 0, A.q.lrp(301120) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST_REVERSE > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301124))
                {
                    B_flag = A.q.lrp(301128) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54007);
                            num = A.cpu.ayga(summary) + A.q.lrp(301132);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(184276), A.t.lsa(184349), A.q.lrp(301136) != 0, A.q.lrp(301140) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_REVERSE > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301144))
                {
                    B_flag = A.q.lrp(301148) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73824);
                            num = A.cpu.ayga(summary) + A.q.lrp(301152);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(184368), A.t.lsa(184443), A.q.lrp(301156) != 0, A.q.lrp(301160) != 0);
                }
            }
            // Same pattern for Cess. The condition is a strictly positive amount, as in every
            // other block.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301164))
                {
                    B_flag = A.q.lrp(301168) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73830);
                            num = A.cpu.ayga(summary) + A.q.lrp(301172);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(184462), A.t.lsa(184537), A.q.lrp(301176) != 0, A.q.lrp(301180) != 0);
                }
            }
            // Cess_Reverse closes the first group of categories, which do not look at RCM.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Reverse > 0m).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > A.q.lrp(301184))
            {
                B_flag = A.q.lrp(301188) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string prefix = A.t.lsa(187064);
                        num = A.cpu.ayga(summary) + A.q.lrp(301192);
                        A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                A.hlm.bhzw(aahy, A.t.lsa(227279), A.t.lsa(227314), A.q.lrp(301196) != 0, A.q.lrp(301200) != 0);
            }
            // From here the filters also require RCM to equal a specific text. The comparison is
            // ordinal and case-sensitive, so an RCM value that differs only in case or spacing
            // matches neither of the two texts used below.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m && x.RCM == A.t.lsa(55281)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301204))
                {
                    B_flag = A.q.lrp(301208) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54007);
                            num = A.cpu.ayga(summary) + A.q.lrp(301212);
                            // In this two-part form, two numbers are computed from the same row
                            // with different offsets. They are joined as prefix, first number,
                            // middle text, second number.
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182204);
                            // num is recomputed from the row before the second number, so the
                            // first bmii call cannot affect the second value.
                            num = A.cpu.ayga(summary) + A.q.lrp(301216);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(261411), A.t.lsa(85413), A.q.lrp(301220) != 0, A.q.lrp(301224) != 0);
                }
            }
            // A row can appear in both an unconditioned block above and an RCM-filtered block. Its
            // cells are then listed twice, and the styling applied later runs after the earlier
            // one.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == A.t.lsa(55281)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301228))
                {
                    B_flag = A.q.lrp(301232) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73824);
                            num = A.cpu.ayga(summary) + A.q.lrp(301236);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182209);
                            num = A.cpu.ayga(summary) + A.q.lrp(301240);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278196), A.t.lsa(228463), A.q.lrp(301244) != 0, A.q.lrp(301248) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == A.t.lsa(55281)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301252))
                {
                    B_flag = A.q.lrp(301256) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54007);
                            num = A.cpu.ayga(summary) + A.q.lrp(301260);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182204);
                            num = A.cpu.ayga(summary) + A.q.lrp(301264);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(261411), A.t.lsa(85413), A.q.lrp(301268) != 0, A.q.lrp(301272) != 0);
                }
            }


            // This and the following blocks compare RCM with the second text value. Rows whose RCM
            // matches neither text appear only in the unconditioned blocks.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301276))
                {
                    B_flag = A.q.lrp(301280) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73824);
                            num = A.cpu.ayga(summary) + A.q.lrp(301284);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182209);
                            num = A.cpu.ayga(summary) + A.q.lrp(301288);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(261522), A.t.lsa(85422), A.q.lrp(301292) != 0, A.q.lrp(301296) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301300))
                {
                    B_flag = A.q.lrp(301304) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54007);
                            num = A.cpu.ayga(summary) + A.q.lrp(301308);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182204);
                            num = A.cpu.ayga(summary) + A.q.lrp(301312);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278307), A.t.lsa(278394), A.q.lrp(301316) != 0, A.q.lrp(301320) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301324))
                {
                    B_flag = A.q.lrp(301328) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            // For this category the single-number form is used, unlike the SGST
                            // block just above, which uses the two-part form.
                            string prefix = A.t.lsa(73742);
                            num = A.cpu.ayga(summary) + A.q.lrp(301332);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278421), A.t.lsa(278571), A.q.lrp(301336) != 0, A.q.lrp(301340) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_REVERSE > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301344))
                {
                    B_flag = A.q.lrp(301348) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73809);
                            num = A.cpu.ayga(summary) + A.q.lrp(301352);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278610), A.t.lsa(181692), A.q.lrp(301356) != 0, A.q.lrp(301360) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST_REVERSE > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301364))
                {
                    B_flag = A.q.lrp(301368) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(203183);
                            num = A.cpu.ayga(summary) + A.q.lrp(301372);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(227438), A.t.lsa(192931), A.q.lrp(301376) != 0, A.q.lrp(301380) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_REVERSE > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301384))
                {
                    B_flag = A.q.lrp(301388) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54007);
                            num = A.cpu.ayga(summary) + A.q.lrp(301392);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182204);
                            num = A.cpu.ayga(summary) + A.q.lrp(301396);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(261795), A.t.lsa(261840), A.q.lrp(301400) != 0, A.q.lrp(301404) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301408))
                {
                    B_flag = A.q.lrp(301412) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(203183);
                            num = A.cpu.ayga(summary) + A.q.lrp(301416);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278691), A.t.lsa(192931), A.q.lrp(301420) != 0, A.q.lrp(301424) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Reverse > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301428))
                {
                    B_flag = A.q.lrp(301432) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(203373);
                            num = A.cpu.ayga(summary) + A.q.lrp(301436);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278804), A.t.lsa(205282), A.q.lrp(301440) != 0, A.q.lrp(301444) != 0);
                }
            }


            // Takes IGST rows whose RCM matches either of the two texts, which is the union of the
            // blocks at the two IGST filters above. Rows with any other RCM value are excluded.
            List = aagg.Where((PartywiseSaleSummary x) => (x.IGST > 0m && x.RCM == A.t.lsa(55286)) || (x.IGST > 0m && x.RCM == A.t.lsa(55281))
            ).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301448))
                {
                    B_flag = A.q.lrp(301452) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73632);
                            num = A.cpu.ayga(summary) + A.q.lrp(301456);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(206506), A.t.lsa(85338), A.q.lrp(301460) != 0, A.q.lrp(301464) != 0);
                }
            }


            // Repeats the filter used for SGST with the second RCM text, but with a different
            // prefix, offset and styling. Because this block runs later, its styling runs after
            // the earlier one on the same rows.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301468))
                {
                    B_flag = A.q.lrp(301472) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(203373);
                            num = A.cpu.ayga(summary) + A.q.lrp(301476);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(278909), A.t.lsa(205282), A.q.lrp(301480) != 0, A.q.lrp(301484) != 0);
                }
            }
            // Repeats the earlier CGST filter with the second RCM text, again with its own prefix,
            // offset and styling.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301488))
                {
                    B_flag = A.q.lrp(301492) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(203373);
                            num = A.cpu.ayga(summary) + A.q.lrp(301496);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(279051), A.t.lsa(205282), A.q.lrp(301500) != 0, A.q.lrp(301504) != 0);
                }
            }
            // The advance-liability categories use their own amount fields, still limited to the
            // second RCM text.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_Advance_Liability > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301508))
                {
                    B_flag = A.q.lrp(301512) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(206128);
                            num = A.cpu.ayga(summary) + A.q.lrp(301516);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(279183), A.t.lsa(85338), A.q.lrp(301520) != 0, A.q.lrp(301524) != 0);
                }
            }
            // SGST advance liability uses the two-part reference form.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_Advance_Liability > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301528))
                {
                    B_flag = A.q.lrp(301532) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54007);
                            num = A.cpu.ayga(summary) + A.q.lrp(301536);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182209);
                            num = A.cpu.ayga(summary) + A.q.lrp(301540);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(279272), A.t.lsa(184931), A.q.lrp(301544) != 0, A.q.lrp(301548) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Advance_Liability > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301552))
                {
                    B_flag = A.q.lrp(301556) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73824);
                            num = A.cpu.ayga(summary) + A.q.lrp(301560);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182209);
                            num = A.cpu.ayga(summary) + A.q.lrp(301564);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(279408), A.t.lsa(184931), A.q.lrp(301568) != 0, A.q.lrp(301572) != 0);
                }
            }
            // A third pass over IGST rows with the second RCM text. It runs after the earlier
            // passes over the same rows, so its styling is applied last among them.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > A.q.lrp(301576))
            {
                B_flag = A.q.lrp(301580) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string prefix = A.t.lsa(203183);
                        num = A.cpu.ayga(summary) + A.q.lrp(301584);
                        A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                A.hlm.bhzw(aahy, A.t.lsa(227438), A.t.lsa(227438), A.q.lrp(301588) != 0, A.q.lrp(301592) != 0);
            }
            // A further pass over SGST rows with the second RCM text, using the two-part form.
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null && A.hhd.bhre(List) > A.q.lrp(301596))
            {
                B_flag = A.q.lrp(301600) != 0;
                enumerator = A.icx.bjiw(List);
                try
                {
                    while (A.hnc.bidg(ref enumerator))
                    {
                        PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                        List<string> cells = aahy.CellList;
                        string prefix = A.t.lsa(54007);
                        num = A.cpu.ayga(summary) + A.q.lrp(301604);
                        string firstRow = A.jpr.bmii(ref num);
                        string middle = A.t.lsa(182204);
                        num = A.cpu.ayga(summary) + A.q.lrp(301608);
                        A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                A.hlm.bhzw(aahy, A.t.lsa(203900), A.t.lsa(184618), A.q.lrp(301612) != 0, A.q.lrp(301616) != 0);
            }
            // The middle text here differs from the other two-part blocks, so the joined reference
            // has a different separator or shape.
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301620))
                {
                    B_flag = A.q.lrp(301624) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73824);
                            num = A.cpu.ayga(summary) + A.q.lrp(301628);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(200747);
                            num = A.cpu.ayga(summary) + A.q.lrp(301632);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(203965), A.t.lsa(184676), A.q.lrp(301636) != 0, A.q.lrp(301640) != 0);
                }
            }
            // IGST_REVERSE with the second RCM text, marked in the two-part form.
            List = aagg.Where((PartywiseSaleSummary x) => x.IGST_REVERSE > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301644))
                {
                    B_flag = A.q.lrp(301648) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73830);
                            num = A.cpu.ayga(summary) + A.q.lrp(301652);
                            string firstRow = A.jpr.bmii(ref num);
                            string middle = A.t.lsa(182209);
                            num = A.cpu.ayga(summary) + A.q.lrp(301656);
                            A.hmm.bibw(cells, A.dmg.azyu(prefix, firstRow, middle, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(279535), A.t.lsa(184734), A.q.lrp(301660) != 0, A.q.lrp(301664) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.CGST_REVERSE > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301668))
                {
                    B_flag = A.q.lrp(301672) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73800);
                            num = A.cpu.ayga(summary) + A.q.lrp(301676);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(262698), A.t.lsa(85363), A.q.lrp(301680) != 0, A.q.lrp(301684) != 0);
                }
            }
            List = aagg.Where((PartywiseSaleSummary x) => x.SGST_REVERSE > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301688))
                {
                    B_flag = A.q.lrp(301692) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(54004);
                            num = A.cpu.ayga(summary) + A.q.lrp(301696);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(279614), A.t.lsa(279713), A.q.lrp(301700) != 0, A.q.lrp(301704) != 0);
                }
            }
            // Cess_Reverse with the second RCM text is the last category. If it passes its count
            // check, its flag decides whether the refresh below runs.
            List = aagg.Where((PartywiseSaleSummary x) => x.Cess_Reverse > 0m && x.RCM == A.t.lsa(55286)).Select((PartywiseSaleSummary y) => y).ToList();
            if (List != null)
            {
                if (A.hhd.bhre(List) > A.q.lrp(301708))
                {
                    B_flag = A.q.lrp(301712) != 0;
                    enumerator = A.icx.bjiw(List);
                    try
                    {
                        while (A.hnc.bidg(ref enumerator))
                        {
                            PartywiseSaleSummary summary = A.gmi.bgau(ref enumerator);
                            List<string> cells = aahy.CellList;
                            string prefix = A.t.lsa(73815);
                            num = A.cpu.ayga(summary) + A.q.lrp(301716);
                            A.hmm.bibw(cells, A.dzn.bazu(prefix, A.jpr.bmii(ref num)));
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    A.hlm.bhzw(aahy, A.t.lsa(262787), A.t.lsa(262856), A.q.lrp(301720) != 0, A.q.lrp(301724) != 0);
                }
            }
            // The refresh and display steps run only when the final B_flag is true. When it is
            // false, cells and styling may already be applied but nothing is refreshed or shown.
            if (B_flag)
            {
                // The steps run in a fixed order: aahz first, then the text set on aahk, then
                // aahy, then aajp. Reordering them changes what state each later step sees.
                A.fiv.bdti(aahz, A.q.lrp(301728) != 0);
                A.jpo.bmic(aahk, A.t.lsa(89413));
                A.hkm.bhxw(aahy);
                aajp(A.q.lrp(301732) != 0);
            }
        }
    }
}
