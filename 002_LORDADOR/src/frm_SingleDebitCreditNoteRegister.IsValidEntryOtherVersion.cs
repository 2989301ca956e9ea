/*
 * Validates and loads a single debit or credit note on a Windows Forms form. IsValidEntry runs a
 * fixed sequence of checks over the form's fields and list rows. At the first failure it sets the
 * result flag b from a looked-up constant and in most cases shows a message through A.dwy.bauk,
 * captioned with the application name. LoadNote fetches one note by id, copies values from up to
 * three named tables in the result into form fields, and hands each detail record to A.cda.axgq.
 * Both methods set aazv from A.gbd.bfek just before a data call that takes aazv and ref aazx, then
 * set aazv back to null.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using WebControl;
    using GSTUtility;
    using GSTEntity;
    using GSTBLL;

    public partial class frm_SingleDebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Returns b, which starts from the 319008 constant and is overwritten only by a failing
        /// check, so an entry that passes every check returns that starting value. The checks run
        /// in a fixed order and at most one failure is reported. Some checks return at once; the
        /// rest sit in an if/else chain that falls through to the final return. Reordering the
        /// checks changes which message a user sees when several fields are wrong.
        /// </summary>
        private bool IsValidEntry()
        {
            bool b = Singletons.ConstantLookup.Get(319008) != 0;
            // The first test uses abag alone, an exact double equality with a looked-up double.
            // When it matches, no other field is examined and abau goes to A.dwl.bati. LoadNote
            // fills abag from the first table of a fetched note.
            if (abag == Singletons.ConstantLookup.GetDouble(319012))
            {
                b = Singletons.ConstantLookup.Get(319020) != 0;
                // Message text, buttons and icon all come from lookup tables. The buttons and icon
                // values are cast to the WinForms enums, and in C# an integer outside those enums
                // still casts without an exception.
                A.dwy.bauk(Singletons.StringTable.LookupString(192048), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319024), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319028));
                A.dwl.bati(abau);
            }
            else
            {
                // The same expression over abcy is evaluated up to three times. These two nested
                // tests reject a value that lies strictly between the 319032 and 319036 constants,
                // and they return at once.
                if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(abcy))) > Singletons.ConstantLookup.Get(319032))
                {
                    if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(abcy))) < Singletons.ConstantLookup.Get(319036))
                    {
                        b = Singletons.ConstantLookup.Get(319040) != 0;
                        A.dwy.bauk(Singletons.StringTable.LookupString(284820), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319044), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319048));
                        A.dwl.bati(abcy);
                        return b;
                    }
                }
                // Separately from the range test above, an abcy value above the 319052 constant
                // must also pass A.ee.bqkr on the A.dxk.bavj form of its text. A failure shows the
                // same message key (284820) as the range failure.
                if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(abcy))) > Singletons.ConstantLookup.Get(319052))
                {
                    if (!A.ee.bqkr(A.dxk.bavj(A.dyn.baxs(abcy))))
                    {
                        b = Singletons.ConstantLookup.Get(319056) != 0;
                        A.dwy.bauk(Singletons.StringTable.LookupString(284820), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319060), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319064));
                        A.dwl.bati(abcy);
                        return b;
                    }
                }
                // From here the checks form one if/else chain. A zero result for abbd, or a failed
                // A.dpo.bafk on abbb or abax, ends the chain without an early return and reaches
                // the final return with the new b.
                if (A.dzb.bayw(A.dxk.bavj(A.dyn.baxs(abbd))) == 0)
                {
                    // abbd is read through A.dyn.baxs, A.dxk.bavj and A.dzb.bayw, the same
                    // conversion used for abcy above. LoadNote fills abbd from the second table.
                    b = Singletons.ConstantLookup.Get(319068) != 0;
                    A.dwy.bauk(Singletons.StringTable.LookupString(192095), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319072), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319076));
                    A.dwl.bati(abbd);
                }
                else if (!A.dpo.bafk(abbb))
                {
                    b = Singletons.ConstantLookup.Get(319080) != 0;
                    A.dwy.bauk(Singletons.StringTable.LookupString(192150), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319084), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319088));
                    A.dwl.bati(abbb);
                }
                else if (!A.dpo.bafk(abax))
                {
                    b = Singletons.ConstantLookup.Get(319092) != 0;
                    A.dwy.bauk(Singletons.StringTable.LookupString(192203), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319096), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319100));
                    A.dwl.bati(abax);
                }
                else
                {
                    // Rejects the entry only when neither abck nor abcj passes A.ebw.bbeo. This
                    // failure makes no follow-up call on a field. LoadNote sets exactly one of
                    // these two, chosen by a value it reads from the second table.
                    if (!A.ebw.bbeo(abck))
                    {
                        if (!A.ebw.bbeo(abcj))
                        {
                            b = Singletons.ConstantLookup.Get(319104) != 0;
                            A.dwy.bauk(Singletons.StringTable.LookupString(284859), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319108), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319112));
                            return b;
                        }
                    }
                    // abaz is compared with the empty string through A.dwk.batg. Its text is later
                    // passed to the A.bwk.awtg lookup, so this check has to come first.
                    if (A.dwk.batg(A.dyn.baxs(abaz), string.Empty))
                    {
                        b = Singletons.ConstantLookup.Get(319116) != 0;
                        A.dwy.bauk(Singletons.StringTable.LookupString(284908), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319120), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319124));
                        A.dwl.bati(abaz);
                    }
                    else
                    {
                        // splitTax is declared here but assigned only after the list-count check
                        // passes.
                        bool splitTax;
                        // date is a reused local. It is filled from abax, then from abbb and abax
                        // again, because A.fpw.beho and A.fon.beey take it by ref.
                        System.DateTime date = A.dpz.bagg(abax);
                        // The fails-if-greater test compares A.fpw.beho's result for abax's date
                        // with the abai field.
                        if (A.fpw.beho(ref date) > abai)
                        {
                            b = Singletons.ConstantLookup.Get(319128) != 0;
                            A.dwy.bauk(Singletons.StringTable.LookupString(192404), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319132), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319136));
                            A.dwl.bati(abax);
                        }
                        else
                        {
                            date = A.dpz.bagg(abbb);
                            // Both dates are formatted with the same looked-up format (73779) and
                            // then turned into ints by A.jqd.bmjg. The comparison therefore
                            // follows the numeric order of that formatted text, not a DateTime
                            // comparison. The entry fails when the value from abbb is greater than
                            // the value from abax.
                            int noteDateValue = A.jqd.bmjg(A.fon.beey(ref date, Singletons.StringTable.LookupString(73779)));
                            date = A.dpz.bagg(abax);
                            int invoiceDateValue = A.jqd.bmjg(A.fon.beey(ref date, Singletons.StringTable.LookupString(73779)));
                            if (noteDateValue > invoiceDateValue)
                            {
                                b = Singletons.ConstantLookup.Get(319140) != 0;
                                A.dwy.bauk(Singletons.StringTable.LookupString(192465), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319144), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319148));
                                A.dwl.bati(abbb);
                            }
                            else
                            {
                                // aazv holds the A.gbd.bfek object for the A.bwk.awtg call. It is
                                // set back to null only when awtg returns false.
                                aazv = A.gbd.bfek();
                                // The seventh argument depends on abck: the 54348 string when
                                // A.ebw.bbeo(abck) holds, otherwise 54695. aazx is passed by ref,
                                // so the call can replace it. A true result fails the entry and
                                // sends abaz to A.dwl.bati.
                                if (A.bwk.awtg(aazv, abae, A.dxx.bawk(A.dyn.baxs(abaz)), abag, abaj, abak, A.ebw.bbeo(abck) ? Singletons.StringTable.LookupString(54348) : Singletons.StringTable.LookupString(54695), abah, ref aazx))
                                {
                                    b = Singletons.ConstantLookup.Get(319152) != 0;
                                    A.dwy.bauk(Singletons.StringTable.LookupString(211088), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319156), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319160));
                                    A.dwl.bati(abaz);
                                }
                                else
                                {
                                    aazv = null;
                                    // A zero result from A.gzh.bhbe over abdi's collection fails
                                    // the entry. The follow-up call then goes to abbf.
                                    if (A.gzh.bhbe(A.fjk.bdum(abdi)) == 0)
                                    {
                                        b = Singletons.ConstantLookup.Get(319164) != 0;
                                        A.dwy.bauk(Singletons.StringTable.LookupString(211139), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319168), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319172));
                                        A.dwl.bati(abbf);
                                    }
                                    else
                                    {
                                        // splitTax starts from the 319176 constant. For the item
                                        // selected by index 319180, it reads sub-items 319184 and
                                        // 319192. Only when both satisfy A.flo.bdyu against zero
                                        // does splitTax switch to the 319196 constant. If either
                                        // one fails that test, the starting value stays.
                                        splitTax = (byte)Singletons.ConstantLookup.Get(319176) != 0;
                                        if (A.flo.bdyu(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(A.hoq.bigi(A.fjk.bdum(abdi), Singletons.ConstantLookup.Get(319180))), Singletons.ConstantLookup.Get(319184)))), decimal.Zero))
                                        {
                                            if (A.flo.bdyu(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(A.hoq.bigi(A.fjk.bdum(abdi), Singletons.ConstantLookup.Get(319188))), Singletons.ConstantLookup.Get(319192)))), decimal.Zero))
                                            {
                                                splitTax = (byte)Singletons.ConstantLookup.Get(319196) != 0;
                                            }
                                        }
                                        // The items of abdi are enumerated by hand, with a
                                        // try/finally that disposes the enumerator, the same shape
                                        // a foreach produces. Every early return inside the loop
                                        // still runs the finally block.
                                        System.Collections.IEnumerator items = A.ljv.bpxh(A.fjk.bdum(abdi));
                                        try
                                        {
                                            while (A.eek.bbjq(items))
                                            {
                                                // Each column test reads the item's sub-item at a
                                                // looked-up index. It passes the value through
                                                // A.lhe.bprz and A.dwf.basw and then compares it
                                                // with decimal zero.
                                                System.Windows.Forms.ListViewItem item = (System.Windows.Forms.ListViewItem)A.ehw.bbqs(items);
                                                // splitTax decides which columns are tested. When it
                                                // is set, four columns (319200 to 319212) are
                                                // tested; otherwise two (319232 and 319236). A row
                                                // where any tested column satisfies A.gwz.bgwk
                                                // against zero fails with message 284957.
                                                if (splitTax)
                                                {
                                                    if (A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319200)))), decimal.Zero) || A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319204)))), decimal.Zero) || A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319208)))), decimal.Zero) || A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319212)))), decimal.Zero))
                                                    {
                                                        b = Singletons.ConstantLookup.Get(319216) != 0;
                                                        A.dwy.bauk(Singletons.StringTable.LookupString(284957), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319220), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319224));
                                                        // The failing row and the abdi list go to A.jgk.blps
                                                        // and A.lni.bqeh before the return. The finally
                                                        // block disposes the enumerator after these calls.
                                                        A.jgk.blps(item, Singletons.ConstantLookup.Get(319228) != 0);
                                                        A.lni.bqeh(abdi);
                                                        return b;
                                                    }
                                                }
                                                else if (A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319232)))), decimal.Zero) || A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319236)))), decimal.Zero))
                                                {
                                                    b = Singletons.ConstantLookup.Get(319240) != 0;
                                                    A.dwy.bauk(Singletons.StringTable.LookupString(284957), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319244), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319248));
                                                    A.jgk.blps(item, Singletons.ConstantLookup.Get(319252) != 0);
                                                    A.lni.bqeh(abdi);
                                                    return b;
                                                }
                                                // When abcp passes A.erq.bckk, a row moves to the
                                                // next row only if none of its eight columns (319256
                                                // to 319284) satisfies A.gwz.bgwk against zero.
                                                // Otherwise it fails with message 285002. Because of
                                                // the continue, rows in this mode skip the
                                                // all-columns test below.
                                                if (A.erq.bckk(abcp))
                                                {
                                                    if (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319256)))), decimal.Zero) && (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319260)))), decimal.Zero) && (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319264)))), decimal.Zero) && (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319268)))), decimal.Zero) && (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319272)))), decimal.Zero) && (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319276)))), decimal.Zero) && (!A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319280)))), decimal.Zero) && !A.gwz.bgwk(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319284)))), decimal.Zero))))))))
                                                    {
                                                        continue;
                                                    }
                                                    b = Singletons.ConstantLookup.Get(319288) != 0;
                                                    A.dwy.bauk(Singletons.StringTable.LookupString(285002), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319292), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319296));
                                                    A.jgk.blps(item, Singletons.ConstantLookup.Get(319300) != 0);
                                                    A.lni.bqeh(abdi);
                                                    return b;
                                                }
                                                // This is reached only when abcp does not pass
                                                // A.erq.bckk. The row fails with message 285065 only
                                                // when all eight columns (319304 to 319332) satisfy
                                                // A.esm.bcmc against zero. For example, if seven
                                                // columns satisfy it and one does not, the loop
                                                // moves on to the next row.
                                                if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319304)))), decimal.Zero))
                                                {
                                                    if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319308)))), decimal.Zero))
                                                    {
                                                        if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319312)))), decimal.Zero))
                                                        {
                                                            if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319316)))), decimal.Zero))
                                                            {
                                                                if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319320)))), decimal.Zero))
                                                                {
                                                                    if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319324)))), decimal.Zero))
                                                                    {
                                                                        if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319328)))), decimal.Zero))
                                                                        {
                                                                            if (A.esm.bcmc(A.dwf.basw(A.lhe.bprz(A.lhf.bpsb(A.jrj.bmma(item), Singletons.ConstantLookup.Get(319332)))), decimal.Zero))
                                                                            {
                                                                                b = Singletons.ConstantLookup.Get(319336) != 0;
                                                                                A.dwy.bauk(Singletons.StringTable.LookupString(285065), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319340), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319344));
                                                                                A.jgk.blps(item, Singletons.ConstantLookup.Get(319348) != 0);
                                                                                A.lni.bqeh(abdi);
                                                                                return b;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        finally
                                        {
                                            // An enumerator that does not implement IDisposable
                                            // gives null here and is not disposed.
                                            System.IDisposable disposable = (object)items as System.IDisposable;
                                            if (disposable != null)
                                            {
                                                A.edw.bbio(disposable);
                                            }
                                        }
                                        // Runs only after every row has passed. When A.ecy.bbgs on
                                        // abdb is below the 319352 constant, the failure is
                                        // reported through A.ebi.bbdk instead of A.dwy.bauk.
                                        // LoadNote fills abdb from the second table.
                                        if (A.ecy.bbgs(abdb) < Singletons.ConstantLookup.Get(319352))
                                        {
                                            A.ebi.bbdk(Singletons.StringTable.LookupString(285096));
                                            b = Singletons.ConstantLookup.Get(319356) != 0;
                                            A.dwl.bati(abdb);
                                        }
                                        else
                                        {
                                            // Both final checks compare abbb's date with a
                                            // DateTime built from a looked-up year, month and day,
                                            // using A.knb.bodo here and A.inw.bkem below. The
                                            // DateTime constructor throws if those constants do
                                            // not form a valid date.
                                            if (A.knb.bodo(A.dpz.bagg(abbb), new System.DateTime(Singletons.ConstantLookup.Get(319360), Singletons.ConstantLookup.Get(319364), Singletons.ConstantLookup.Get(319368))))
                                            {
                                                // If abeh passes A.dxe.bauw against the 89139
                                                // string, the check fails and returns at once.
                                                // LoadNote writes that same string into abeh when a
                                                // second-table value matches 54004.
                                                if (A.dxe.bauw(A.dyn.baxs(abeh), Singletons.StringTable.LookupString(89139)))
                                                {
                                                    A.dwy.bauk(Singletons.StringTable.LookupString(285117), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319372), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319376));
                                                    b = Singletons.ConstantLookup.Get(319380) != 0;
                                                    A.dwl.bati(abeh);
                                                    return b;
                                                }
                                            }
                                            // This check does not exclude the first one: if the
                                            // first did not return, this one still runs. It tests
                                            // abeh against the same 89139 string, using
                                            // A.dwk.batg, and its failure falls through to the
                                            // final return.
                                            if (A.inw.bkem(A.dpz.bagg(abbb), new System.DateTime(Singletons.ConstantLookup.Get(319384), Singletons.ConstantLookup.Get(319388), Singletons.ConstantLookup.Get(319392))))
                                            {
                                                if (A.dwk.batg(A.dyn.baxs(abeh), Singletons.StringTable.LookupString(89139)))
                                                {
                                                    A.dwy.bauk(Singletons.StringTable.LookupString(285255), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.Get(319396), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.Get(319400));
                                                    b = Singletons.ConstantLookup.Get(319404) != 0;
                                                    A.dwl.bati(abeh);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The single exit of the if/else chain. b is either its starting value or the value
            // set by the one failing branch that was reached.
            return b;
        }
        /// <summary>
        /// Loads note noteId into the form. A.cna.ayao receives aazv, the id and ref aazx. A null
        /// result skips all loading, but abab is still cleared and abfc still runs. Each of the
        /// three sections runs only when A.lhw.bptj for its named table exceeds a looked-up
        /// constant; otherwise the related fields are left as they were.
        /// </summary>
        private void LoadNote(long noteId)
        {
            aazv = A.gbd.bfek();
            abab = A.cna.ayao(aazv, noteId, ref aazx);
            aazv = null;
            if (abab != null)
            {
                // First table (name 40223): rows picked by looked-up indexes supply abag and the
                // values for abau, abav, abdc and abbt. IsValidEntry compares abag first and also
                // passes it to A.bwk.awtg.
                if (A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(40223)))) > Singletons.ConstantLookup.Get(319408))
                {
                    abag = A.fin.bdss(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(40223))), Singletons.ConstantLookup.Get(319412)), Singletons.StringTable.LookupString(37283)));
                    A.jpo.bmic(abau, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(40223))), Singletons.ConstantLookup.Get(319416)), Singletons.StringTable.LookupString(95484))));
                    A.jpo.bmic(abav, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(40223))), Singletons.ConstantLookup.Get(319420)), Singletons.StringTable.LookupString(40373))));
                    A.jpo.bmic(abdc, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(40223))), Singletons.ConstantLookup.Get(319424)), Singletons.StringTable.LookupString(88855))));
                    // abbt's value goes through A.ee.ndl before it is assigned. abbt then gets a
                    // flag through A.gxg.bgwy.
                    A.jpo.bmic(abbt, A.ee.ndl(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(40223))), Singletons.ConstantLookup.Get(319428)), Singletons.StringTable.LookupString(95734)))));
                    A.gxg.bgwy(abbt, Singletons.ConstantLookup.Get(319432) != 0);
                }
                // Second table (name 49280): fills abcs, abcy, abbd, abbb, abaz, abax, abdb and
                // abcn. It also sets abcp, abeh and one of abcj or abck from text comparisons.
                // Many of these fields are checked by IsValidEntry.
                if (A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280)))) > Singletons.ConstantLookup.Get(319436))
                {
                    A.jpo.bmic(abcs, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319440)), Singletons.StringTable.LookupString(192582))));
                    A.jpo.bmic(abcy, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319444)), Singletons.StringTable.LookupString(56532))));
                    // abcp gets a flag only when column 210364, after A.fbk.bdeh, matches 54004.
                    // Otherwise this method leaves abcp unchanged.
                    if (A.dwk.batg(A.fbk.bdeh(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319448)), Singletons.StringTable.LookupString(210364)))), Singletons.StringTable.LookupString(54004)))
                    {
                        A.hfj.bhnm(abcp, Singletons.ConstantLookup.Get(319452) != 0);
                    }
                    A.jpo.bmic(abbd, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319456)), Singletons.StringTable.LookupString(192603))));
                    // abbb and abax receive values built through A.frm.bekw, A.ljl.bpwn and
                    // A.hqx.biky. IsValidEntry reads them back with A.dpz.bagg.
                    A.hpx.biiy(abbb, A.hqx.biky(A.ljl.bpwn(A.frm.bekw(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319460)), Singletons.StringTable.LookupString(192622))))));
                    A.jpo.bmic(abaz, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319464)), Singletons.StringTable.LookupString(192645))));
                    A.hpx.biiy(abax, A.hqx.biky(A.ljl.bpwn(A.frm.bekw(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319468)), Singletons.StringTable.LookupString(210347))))));
                    A.jpo.bmic(abdb, A.ee.ndl(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319472)), Singletons.StringTable.LookupString(58029)))));
                    A.jpo.bmic(abcn, A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319476)), Singletons.StringTable.LookupString(41033))));
                    // abeh always gets one of two strings here. The 89139 string is the one
                    // IsValidEntry's final date checks look for.
                    if (A.dwk.batg(A.fbk.bdeh(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319480)), Singletons.StringTable.LookupString(210391)))), Singletons.StringTable.LookupString(54004)))
                    {
                        A.jpo.bmic(abeh, Singletons.StringTable.LookupString(89139));
                    }
                    else
                    {
                        A.jpo.bmic(abeh, Singletons.StringTable.LookupString(73833));
                    }
                    // Exactly one of abcj and abck gets a flag, chosen by column 192696 after
                    // A.dmu.azzw and A.fbk.bdeh. IsValidEntry requires at least one of them to
                    // pass A.ebw.bbeo and uses abck to pick an argument for A.bwk.awtg.
                    if (A.dwk.batg(A.fbk.bdeh(A.dmu.azzw(A.dxx.bawk(A.fhk.bdqk(A.gan.bfdc(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49280))), Singletons.ConstantLookup.Get(319484)), Singletons.StringTable.LookupString(192696))))), Singletons.StringTable.LookupString(54343)))
                    {
                        A.eau.bbci(abcj, Singletons.ConstantLookup.Get(319488) != 0);
                    }
                    else
                    {
                        A.eau.bbci(abck, Singletons.ConstantLookup.Get(319492) != 0);
                    }
                }
                // Third table (name 49331): flags are applied to abbb and abax. The rows are then
                // converted to GST_DebitCreditNoteDetails, and each one is handed to A.cda.axgq
                // together with this form.
                if (A.lhw.bptj(A.fji.bdui(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49331)))) > Singletons.ConstantLookup.Get(319496))
                {
                    A.hox.bigy(abbb, Singletons.ConstantLookup.Get(319500) != 0);
                    A.hox.bigy(abax, Singletons.ConstantLookup.Get(319504) != 0);
                    var noteDetails = GSTUtility.DataAccess.DataTableToList<GSTEntity.GST_DebitCreditNoteDetails>(A.fki.bdwi(A.fli.bdyi(abab), Singletons.StringTable.LookupString(49331)));
                    // List<T>.Enumerator is a struct, so it is advanced and read through ref
                    // arguments. Passing it by value would advance a copy and leave this loop's
                    // enumerator unchanged.
                    System.Collections.Generic.List<GSTEntity.GST_DebitCreditNoteDetails>.Enumerator enumerator = A.cjr.axtw(noteDetails);
                    try
                    {
                        while (A.bzs.awzy(ref enumerator))
                        {
                            GSTEntity.GST_DebitCreditNoteDetails detail = A.cgj.axng(ref enumerator);
                            // abam is reset to the 319508 constant before each detail is handed
                            // on.
                            abam = Singletons.ConstantLookup.Get(319508);
                            A.cda.axgq(this, detail);
                        }
                    }
                    finally
                    {
                        // Disposes the struct enumerator even when A.cda.axgq throws.
                        enumerator.Dispose();
                    }
                }
            }
            // abab is cleared on every path, including a null fetch result, before abfc runs.
            abab = null;
            abfc();
        }
    }
}
