/*
 * Event handlers and helpers for frm_SingleSaleRegister that switch groups of controls according
 * to chkExport, rdbRegular, rdbExport and rdbSEZ, respond to keys typed into several fields, and
 * clean up on close and dispose. Every mode handler follows the same order: ablc first walks the
 * items of abie, the same collection expression is then handed to A.fkk.bdwm, able receives two
 * flags, and abgj is configured through A.aec.atif. abgj is shared by those handlers and by abli,
 * but only ablm creates it when it is null. The closing handler may run the parameterless abld,
 * and it always clears A.ey.nvu afterwards.
 */
namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : System.Windows.Forms.Form
    {
        /// <summary>
        /// Within this file it is assigned only by the abld event handler, after an item has been
        /// taken from abie.
        /// </summary>
        int abgo;
        /// <summary>
        /// This runs only when the count read from abie is above the looked-up threshold. The
        /// element at one looked-up index goes to the abku overload that takes a
        /// GST_ItemwiseSaleRegister. The element at another index goes to A.hpw.biiw. Then abgo is
        /// set and abkz runs, in that order.
        /// </summary>
        void abld(object sender, System.EventArgs e)
        {
            if (A.gyi.bgze(A.hqh.bijs(abie)) > Singletons.ConstantLookup.Get(325988))
            {
                abku((GSTEntity.GST_ItemwiseSaleRegister)A.gvi.bgsy(A.hph.bihs(A.hqh.bijs(abie), Singletons.ConstantLookup.Get(325992))));
                A.hpw.biiw(A.hph.bihs(A.hqh.bijs(abie), Singletons.ConstantLookup.Get(325996)));
                abgo = Singletons.ConstantLookup.Get(326000);
                abkz();
            }
        }

        /// <summary>
        /// Casts every element of A.fjk.bdum(abie) to ListViewItem and passes each one, through
        /// A.gvi.bgsy, to abku. The finally block disposes the enumerator only when it implements
        /// IDisposable, so that happens on normal exit and on an exception alike.
        /// </summary>
        void ablc()
        {
            System.Collections.IEnumerator 
                enumerator;
            enumerator = A.ljv.bpxh(A.fjk.bdum(abie));
            try
            {
                while (A.eek.bbjq(enumerator))
                {
                    System.Windows.Forms.ListViewItem item = (System.Windows.Forms.ListViewItem)A.ehw.bbqs(enumerator);
                    abku((GSTEntity.GST_ItemwiseSaleRegister)A.gvi.bgsy(item));
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    A.edw.bbio(disposable);
                }
            }
        }

        /// <summary>
        /// Mouse handler. It acts only when the value read from e matches the looked-up constant,
        /// and then passes abiv, abie and a value taken from e to A.dyd.bawy.
        /// </summary>
        void abku(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((int)A.juf.bmrs(e) == Singletons.ConstantLookup.Get(326004))
            {
                A.dyd.bawy(abiv, abie, A.gux.bgsc(e));
            }
        }

        /// <summary>
        /// When the key code matches, the call on chkReverseCharge runs and its bool result is
        /// stored in a local that nothing reads.
        /// </summary>
        void ablb(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326008))
            {
                bool focused = A.dwl.bati(chkReverseCharge);
            }
        }

        /// <summary>
        /// The A.ey.nvn branch takes priority. If nvn is non-null and A.fom.beew reports false for
        /// it, A.ktz.borl runs and the method returns, so A.ey.nvl is not touched. Otherwise nvl is
        /// processed only when it is non-null and fails the same check, and then the bkkd call on
        /// it comes before the bkhz call.
        /// </summary>
        void abld()
        {
            if (A.ey.nvn != null)
            {
                if (!A.fom.beew(A.ey.nvn))
                {
                    A.ktz.borl(A.ey.nvn);
                    return;
                }
            }
            if (A.ey.nvl != null && !A.fom.beew(A.ey.nvl))
            {
                A.iqq.bkkd(A.ey.nvl);
                A.ipq.bkhz(A.ey.nvl);
            }
        }

        /// <summary>
        /// abld runs only when abgm equals the looked-up value and abgn is also true. A.ey.nvu is
        /// set to null on every close, whichever branch is taken.
        /// </summary>
        void abku(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (abgm == Singletons.ConstantLookup.Get(326012))
            {
                if (abgn)
                {
                    abld();
                }
            }
            A.ey.nvu = null;
        }

        /// <summary>
        /// The DialogResult returned for partyMaster is never examined, so abkx runs whatever the
        /// outcome of that form.
        /// </summary>
        void able(object sender, System.EventArgs e)
        {
            frm_PartyMaster partyMaster = A.icb.bjhe();
            A.gui.bgqu(partyMaster, null);
            System.Windows.Forms.DialogResult result = A.ehj.bbps(partyMaster);
            abkx();
        }

        /// <summary>
        /// Empty handler; keys arriving here cause no action.
        /// </summary>
        void ablc(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        void abld(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326016))
            {
                bool focused = A.dwl.bati(abhz);
            }
        }

        /// <summary>
        /// Three outcomes are possible. If chkExport passes and abhx's text matches the looked-up
        /// string, one flag pair is used. If chkExport passes and the text does not match, a second
        /// pair is used. If chkExport fails, a third pair is used, and A.aat.atbn also gets a flag
        /// chosen by comparing abjp's text with A.fqn.beiw(). abgj must already be set here,
        /// because this handler never creates it.
        /// </summary>
        void ablf(object sender, System.EventArgs e)
        {
            ablc();
            A.fkk.bdwm(A.fjk.bdum(abie));
            if (A.erq.bckk(chkExport))
            {
                if (A.dwk.batg(A.ee.bqkn(A.dyn.baxs(abhx)), Singletons.StringTable.LookupString(106119)))
                {
                    able(Singletons.ConstantLookup.Get(326020) != 0, Singletons.ConstantLookup.Get(326024) != 0);
                    A.aec.atif(abgj, Singletons.ConstantLookup.Get(326028) != 0, Singletons.ConstantLookup.Get(326032));
                }
                else
                {
                    able(Singletons.ConstantLookup.Get(326036) != 0, Singletons.ConstantLookup.Get(326040) != 0);
                    A.aec.atif(abgj, Singletons.ConstantLookup.Get(326044) != 0, Singletons.ConstantLookup.Get(326048));
                }
            }
            else
            {
                able(Singletons.ConstantLookup.Get(326052) != 0, Singletons.ConstantLookup.Get(326056) != 0);
                A.aec.atif(abgj, Singletons.ConstantLookup.Get(326060) != 0, Singletons.ConstantLookup.Get(326064));
                if (A.dwk.batg(A.ee.bqkn(A.dyn.baxs(abjp)), A.fqn.beiw()))
                {
                    A.aat.atbn(abgj, Singletons.ConstantLookup.Get(326068) != 0);
                }
                else
                {
                    A.aat.atbn(abgj, Singletons.ConstantLookup.Get(326072) != 0);
                }
            }
        }

        /// <summary>
        /// enableBillFields drives abjd, abja, abjc and abjb. enableExportFields drives abjz, abkb,
        /// abka, abkc and abkt, and abka is passed twice. The reset block depends only on
        /// enableExportFields. For that reason abjc, although it sits in the bill group, is cleared
        /// to "" whenever the export flag is false, even if the bill flag is true.
        /// </summary>
        void able(bool enableExportFields, bool enableBillFields)
        {
            A.gxg.bgwy(abjd, enableBillFields);
            A.gxg.bgwy(abja, enableBillFields);
            A.gxg.bgwy(abjc, enableBillFields);
            A.gxg.bgwy(abjb, enableBillFields);
            A.gxg.bgwy(abjz, enableExportFields);
            A.gxg.bgwy(abkb, enableExportFields);
            A.gxg.bgwy(abka, enableExportFields);
            A.gxg.bgwy(abka, enableExportFields);
            A.gxg.bgwy(abkc, enableExportFields);
            A.fiv.bdti(abkt, enableExportFields);
            if (!enableExportFields)
            {
                A.jpo.bmic(abka, "");
                A.jpo.bmic(abjc, "");
                A.hox.bigy(abjb, Singletons.ConstantLookup.Get(326076) != 0);
            }
        }

        /// <summary>
        /// Shared by the abkd key, leave and click handlers and by ablh. A false argument also
        /// clears abjv to "" and passes the looked-up bool to abjw.
        /// </summary>
        void abkv(bool enabled)
        {
            A.gxg.bgwy(abjv, enabled);
            A.gxg.bgwy(abjw, enabled);
            if (!enabled)
            {
                A.jpo.bmic(abjv, "");
                A.hox.bigy(abjw, Singletons.ConstantLookup.Get(326080) != 0);
            }
        }

        /// <summary>
        /// A.lje.bpvz runs on the form before abku(), in that order.
        /// </summary>
        void ablg(object sender, System.EventArgs e)
        {
            A.lje.bpvz(this);
            abku();
        }

        /// <summary>
        /// Whether abiy passes the A.erq.bckk check decides which of two looked-up values reaches
        /// abkv.
        /// </summary>
        void ablh(object sender, System.EventArgs e)
        {
            if (A.erq.bckk(abiy))
            {
                abkv(Singletons.ConstantLookup.Get(326084) != 0);
            }
            else
            {
                abkv(Singletons.ConstantLookup.Get(326088) != 0);
            }
        }

        void able(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326092))
            {
                bool focused = A.dwl.bati(chkExport);
            }
        }

        /// <summary>
        /// The first branch is taken when the value read from e falls in the inclusive range
        /// between two looked-up bounds, or equals a third value. In that case abkd is adjusted
        /// through bdti and bhkk. Otherwise, only the matching key code acts. If abkd's count
        /// exceeds the threshold, the looked-up element goes to abkv and abjc is focused. If it
        /// does not, A.fnz.bedv(abiq) decides between abjc and abkd.
        /// </summary>
        void ablf(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((A.hew.bhmm(e) >= Singletons.ConstantLookup.Get(326096) && A.hew.bhmm(e) <= Singletons.ConstantLookup.Get(326100)) || A.hew.bhmm(e) == Singletons.ConstantLookup.Get(326104))
            {
                A.fiv.bdti(abkd, Singletons.ConstantLookup.Get(326108) != 0);
                A.hdw.bhkk(abkd, Singletons.ConstantLookup.Get(326112), Singletons.ConstantLookup.Get(326116), Singletons.ConstantLookup.Get(326120), Singletons.ConstantLookup.Get(326124));
            }
            else
            {
                if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326128))
                {
                    if (A.gyi.bgze(A.hqh.bijs(abkd)) > Singletons.ConstantLookup.Get(326132))
                    {
                        abkv(A.hph.bihs(A.hqh.bijs(abkd), Singletons.ConstantLookup.Get(326136)));
                        bool focused = A.dwl.bati(abjc);
                    }
                    else
                    {
                        if (!A.fnz.bedv(abiq))
                        {
                            bool focused = A.dwl.bati(abjc);
                        }
                        else
                        {
                            A.fiv.bdti(abkd, Singletons.ConstantLookup.Get(326140) != 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Makes one bdti call on abkd with a looked-up flag, the same pair of arguments the key
        /// handlers use on it.
        /// </summary>
        void abli(object sender, System.EventArgs e)
        {
            A.fiv.bdti(abkd, Singletons.ConstantLookup.Get(326144) != 0);
        }

        /// <summary>
        /// Has the same branch structure as ablf above, with a separate set of looked-up constants.
        /// A change to one of these handlers is not mirrored in the other.
        /// </summary>
        void ablg(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((A.hew.bhmm(e) >= Singletons.ConstantLookup.Get(326148) && A.hew.bhmm(e) <= Singletons.ConstantLookup.Get(326152)) || A.hew.bhmm(e) == Singletons.ConstantLookup.Get(326156))
            {
                A.fiv.bdti(abkd, Singletons.ConstantLookup.Get(326160) != 0);
                A.hdw.bhkk(abkd, Singletons.ConstantLookup.Get(326164), Singletons.ConstantLookup.Get(326168), Singletons.ConstantLookup.Get(326172), Singletons.ConstantLookup.Get(326176));
            }
            else
            {
                if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326180))
                {
                    if (A.gyi.bgze(A.hqh.bijs(abkd)) > Singletons.ConstantLookup.Get(326184))
                    {
                        abkv(A.hph.bihs(A.hqh.bijs(abkd), Singletons.ConstantLookup.Get(326188)));
                        bool focused = A.dwl.bati(abjc);
                    }
                    else
                    {
                        if (!A.fnz.bedv(abiq))
                        {
                            bool focused = A.dwl.bati(abjc);
                        }
                        else
                        {
                            A.fiv.bdti(abkd, Singletons.ConstantLookup.Get(326192) != 0);
                        }
                    }
                }
            }
        }

        void ablj(object sender, System.EventArgs e)
        {
            A.fiv.bdti(abkd, Singletons.ConstantLookup.Get(326196) != 0);
        }

        /// <summary>
        /// When the key code matches, it applies the same element check and abkv call as the ablk
        /// event handler, which has no key condition.
        /// </summary>
        void ablh(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326200))
            {
                if (A.gom.bgfc(A.hph.bihs(A.hqh.bijs(abkd), Singletons.ConstantLookup.Get(326204))) > Singletons.ConstantLookup.Get(326208))
                {
                    abkv(A.hph.bihs(A.hqh.bijs(abkd), Singletons.ConstantLookup.Get(326212)));
                }
            }
        }

        void ablk(object sender, System.EventArgs e)
        {
            if (A.gom.bgfc(A.hph.bihs(A.hqh.bijs(abkd), Singletons.ConstantLookup.Get(326216))) > Singletons.ConstantLookup.Get(326220))
            {
                abkv(A.hph.bihs(A.hqh.bijs(abkd), Singletons.ConstantLookup.Get(326224)));
            }
        }

        void abll(object sender, System.EventArgs e)
        {
            abkw();
        }

        /// <summary>
        /// ablc and the bdwm call run every time this handler fires, even when rdbRegular fails its
        /// check. abgj is created here if it is null, before A.aec.atif and A.aat.atbn use it. This
        /// handler matches the chkExport-off path of ablf.
        /// </summary>
        void ablm(object sender, System.EventArgs e)
        {
            ablc();
            A.fkk.bdwm(A.fjk.bdum(abie));
            if (A.ebw.bbeo(rdbRegular))
            {
                able(Singletons.ConstantLookup.Get(326228) != 0, Singletons.ConstantLookup.Get(326232) != 0);
                if (abgj == null)
                {
                    abgj = A.baz.avcc();
                }
                A.aec.atif(abgj, Singletons.ConstantLookup.Get(326236) != 0, Singletons.ConstantLookup.Get(326240));
                if (A.dwk.batg(A.ee.bqkn(A.dyn.baxs(abjp)), A.fqn.beiw()))
                {
                    A.aat.atbn(abgj, Singletons.ConstantLookup.Get(326244) != 0);
                }
                else
                {
                    A.aat.atbn(abgj, Singletons.ConstantLookup.Get(326248) != 0);
                }
            }
        }

        /// <summary>
        /// Matches ablf's chkExport path: abhx's text chooses which flag pair goes to able and to
        /// A.aec.atif. abgj is used without a null check.
        /// </summary>
        void abln(object sender, System.EventArgs e)
        {
            ablc();
            A.fkk.bdwm(A.fjk.bdum(abie));
            if (A.ebw.bbeo(rdbExport))
            {
                if (A.dwk.batg(A.ee.bqkn(A.dyn.baxs(abhx)), Singletons.StringTable.LookupString(106119)))
                {
                    able(Singletons.ConstantLookup.Get(326252) != 0, Singletons.ConstantLookup.Get(326256) != 0);
                    A.aec.atif(abgj, Singletons.ConstantLookup.Get(326260) != 0, Singletons.ConstantLookup.Get(326264));
                }
                else
                {
                    able(Singletons.ConstantLookup.Get(326268) != 0, Singletons.ConstantLookup.Get(326272) != 0);
                    A.aec.atif(abgj, Singletons.ConstantLookup.Get(326276) != 0, Singletons.ConstantLookup.Get(326280));
                }
            }
        }

        /// <summary>
        /// A single path with one fixed flag pair; abhx and abjp are not consulted.
        /// </summary>
        void ablo(object sender, System.EventArgs e)
        {
            ablc();
            A.fkk.bdwm(A.fjk.bdum(abie));
            if (A.ebw.bbeo(rdbSEZ))
            {
                able(Singletons.ConstantLookup.Get(326284) != 0, Singletons.ConstantLookup.Get(326288) != 0);
                A.aec.atif(abgj, Singletons.ConstantLookup.Get(326292) != 0, Singletons.ConstantLookup.Get(326296));
            }
        }

        /// <summary>
        /// When A.cvq.ayrq(abjc) holds, focus goes to abjc and the method returns early. Otherwise
        /// abgj.txt_Hsn_Sac is the target, so abgj must be non-null by then.
        /// </summary>
        void abli(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)A.hyw.bjau(e) == Singletons.ConstantLookup.Get(326300))
            {
                if (A.cvq.ayrq(abjc))
                {
                    bool focused = A.dwl.bati(abjc);
                    return;
                }
                bool hsnFocused = A.dwl.bati(abgj.txt_Hsn_Sac);
            }
        }
        /// <summary>
        /// abgs is released only when disposing is true and abgs is non-null. A.ead.bbba(this,
        /// disposing) runs in every case, after that release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (abgs != null)
                {
                    A.edw.bbio(abgs);
                }
            }
            A.ead.bbba(this, disposing);
        }
    }
}
