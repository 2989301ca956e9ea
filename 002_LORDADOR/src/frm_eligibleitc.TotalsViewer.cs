/*
 * Adds Word table formatting helpers, a captcha dialog flow, and a flow that fetches GSTR-3B
 * totals and shows them in a viewer form. The totals flow reads an auth token from cbde, builds a
 * return period string from two period parts, and requests totals with an out status code. It
 * opens frm_3BViewer modally only when that code passes a threshold. Both the captcha flow and the
 * viewer flow end in RefreshEligibility, which reloads cazs and summaryData and may update
 * eligibilityStatus, so those fields reflect the state after each dialog closes.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using LORDADOR.selvinex;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{


    /// <summary>
    /// Class frm_eligibleitc.
    /// Implements the <see cref="System.Windows.Forms.Form" />
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Applies one call to the range inside a try whose empty catch discards every exception,
        /// so a formatting failure is never reported to the caller.
        /// </summary>
        private void ClearRangeFormat(ref Word.Range r1)
        {
            try
            {
                SingletonHolder37512.heyb(r1, ConstantLookup.ConstantLookup2(786464));
            }
            catch
            { }

        }


        private void ShadeTableCell(ref Word.Range str1, WordTableCellColor Cellcolor)
        {
            try
            {
                SingletonHolder0787.gijc(str1, string.Empty);

                // The shading object is read from the range after the preceding call on the same
                // range has run.
                Word.Shading Sshading = SingletonHolder00518.gntc(str1);

                int colorValue;
                // Picks one of two looked-up colour values: the first when the numeric value of
                // Cellcolor differs from the looked-up constant, the second when it matches. Any
                // exception in these steps is swallowed.
                if ((int)Cellcolor != ConstantLookup.ConstantLookup2(786468))
                {
                    colorValue = ConstantLookup.ConstantLookup2(786472);
                }
                else
                {
                    colorValue = ConstantLookup.ConstantLookup2(786476);
                }

                // The chosen int is cast to Word.WdColor before it is applied to the shading taken
                // from the range.
                SingletonHolder1268.gmim(Sshading, (Word.WdColor)colorValue);
            }
            catch { }
        }



        /// <summary>
        /// Retries until the calls in the try block finish without throwing. txtStr is replaced
        /// only at that point, so the caller gets back either its own text or the first candidate
        /// that passed.
        /// </summary>
        private void SanitizeText(ref string txtStr)
        {
            int uval_num = ConstantLookup.ConstantLookup2(786480);
            string temStr;
            temStr = txtStr;
            while (true)
            {
                try
                {
                    if (Sentinel355.iyxf(temStr))
                    {
                        InstanceHolder3739.gaje(temStr);
                    }
                    txtStr = temStr;
                    break;
                }
                catch
                {
                    // Each failure raises uval_num by a constant step and builds a new candidate
                    // from the unchanged input txtStr, not from the previous candidate, so
                    // attempts do not build on each other. uval_num is passed by ref, so the call
                    // can also change it.
                    uval_num = uval_num + ConstantLookup.ConstantLookup2(786484);
                    temStr = SharedHolder0032.hgiv(txtStr, SingletonHolder17412.heid(txtStr, StringTable.LookupString(72146)), SingletonHolder0998.gsqh(ref uval_num));
                }
            }
        }


        /// <summary>
        /// Calls the captcha.
        /// </summary>
        private void OnCaptchaClick(object sender, EventArgs e)
        {
            // Creates the captcha form, applies a looked-up string to it, and shows it.
            // Eligibility is refreshed however the dialog was closed, because the result is not
            // checked before the refresh.
            frm_GSTR3BCaptcha frm_GSTR3BCaptcha = InstanceHolder13313.gxva();
            InstanceHolder1184.iuei(frm_GSTR3BCaptcha, StringTable.LookupString(805559));
            DialogResult result = SelfHolder140.ifbh(frm_GSTR3BCaptcha);

            RefreshEligibility();
        }


        /// <summary>
        /// Runs the same steps as OnCaptchaClick and can be called without event arguments.
        /// </summary>
        private void ShowCaptcha()
        {
            frm_GSTR3BCaptcha frm_GSTR3BCaptcha = InstanceHolder13313.gxva();
            InstanceHolder1184.iuei(frm_GSTR3BCaptcha, StringTable.LookupString(805559));
            DialogResult result = SelfHolder140.ifbh(frm_GSTR3BCaptcha);
            RefreshEligibility();
        }

        private void OnViewTotalsClick(object sender, EventArgs e)
        {
            // intRes gets a starting value, but as an out argument it is assigned again by the
            // totals request before the comparison below.
            int intRes = ConstantLookup.ConstantLookup2(786944);
            int p = Marker1983.glgq(ConstantLookup.ConstantLookup2(786948));
            // The token is derived from cbde before the threshold check, so it is computed even
            // when no request follows.
            string authtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
            // The request runs only when p exceeds a looked-up threshold. Otherwise the handler
            // returns without showing anything or refreshing eligibility.
            if (p > ConstantLookup.ConstantLookup2(786952))
            {
                string retPeriod;
                GSTNResultOfGSTR3B_GETTOTAL ResultOfGSTR3B_GETTOTAL;
                int periodPart = Marker3943.glvw();
                // periodPart is reused. It is first passed by ref with glvw's value, then
                // overwritten with hblp's value and passed by ref again, and the two resulting
                // pieces are combined into retPeriod.
                string monthText = InstanceHolder1688.jkjp(ref periodPart, StringTable.LookupString(73135));
                periodPart = SingletonHolder0599.hblp();
                retPeriod = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodPart));
                // glvw and hblp are called afresh here, so the values passed do not depend on
                // changes the ref calls made to periodPart. The last int constant becomes a bool
                // by comparison with zero.
                ResultOfGSTR3B_GETTOTAL = KeyResolver.gunm(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), retPeriod, authtoken, out intRes, ConstantLookup.ConstantLookup2(786956) != 0);
                try
                {
                    // Any exception from this call is caught and discarded, so it cannot stop the
                    // viewer from opening.
                    TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(805670), SingletonHolder25110.gtcs(ResultOfGSTR3B_GETTOTAL)), StringTable.LookupString(54827));
                }
                catch (System.Exception)
                {

                }

                // Only a status above the threshold opens the viewer. A lower status ends the
                // handler without refreshing eligibility.
                if (intRes > ConstantLookup.ConstantLookup2(786960))
                {
                    frm_3BViewer frm_3BViewer = SharedHolder3872.hhnt();
                    cls_Form3BUpload _cls_Form3BUpload = PebbleRidgeHolder.hgcl();
                    // The viewer is set up with two values read from the result plus a new
                    // cls_Form3BUpload, then receives the result object itself, and is then shown
                    // modally. RefreshEligibility runs after it closes.
                    Singleton2456.hdhf(frm_3BViewer, SingletonHolder25110.gtcs(ResultOfGSTR3B_GETTOTAL), SingletonHolder29512.herv(ResultOfGSTR3B_GETTOTAL), _cls_Form3BUpload, ConstantLookup.ConstantLookup2(786964));

                    SingletonHolder19711.hbwt(frm_3BViewer, ResultOfGSTR3B_GETTOTAL);
                    DialogResult result = SelfHolder140.ifbh(frm_3BViewer);
                    RefreshEligibility();
                }
            }

        }

        /// <summary>
        /// Repeats OnViewTotalsClick's steps with its own constants, and uses a parameterless catch
        /// around the logging call.
        /// </summary>
        private void ShowTotalsViewer()
        {
            int intRes = ConstantLookup.ConstantLookup2(786968);
            int p = Marker1983.glgq(ConstantLookup.ConstantLookup2(786972));
            string authtoken = InstanceHolder24.izzf(SharedInstanceHolder1352.gerw(cbde));
            if (p > ConstantLookup.ConstantLookup2(786976))
            {
                string retPeriod;
                GSTNResultOfGSTR3B_GETTOTAL ResultOfGSTR3B_GETTOTAL;
                int periodPart = Marker3943.glvw();
                string monthText = InstanceHolder1688.jkjp(ref periodPart, StringTable.LookupString(73135));
                periodPart = SingletonHolder0599.hblp();
                retPeriod = SingletonHolder36011.hcjl(monthText, SingletonHolder0998.gsqh(ref periodPart));
                ResultOfGSTR3B_GETTOTAL = KeyResolver.gunm(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Marker3943.glvw(), SingletonHolder0599.hblp(), retPeriod, authtoken, out intRes, ConstantLookup.ConstantLookup2(786980) != 0);
                try
                {
                    TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(805670), SingletonHolder25110.gtcs(ResultOfGSTR3B_GETTOTAL)), StringTable.LookupString(54827));
                }
                catch
                {

                }

                if (intRes > ConstantLookup.ConstantLookup2(786984))
                {
                    frm_3BViewer frm_3BViewer = SharedHolder3872.hhnt();
                    cls_Form3BUpload _cls_Form3BUpload = PebbleRidgeHolder.hgcl();
                    Singleton2456.hdhf(frm_3BViewer, SingletonHolder25110.gtcs(ResultOfGSTR3B_GETTOTAL), SingletonHolder29512.herv(ResultOfGSTR3B_GETTOTAL), _cls_Form3BUpload, ConstantLookup.ConstantLookup2(786988));

                    SingletonHolder19711.hbwt(frm_3BViewer, ResultOfGSTR3B_GETTOTAL);
                    DialogResult result = SelfHolder140.ifbh(frm_3BViewer);
                    RefreshEligibility();
                }
            }

        }

        partial void RefreshEligibility()
        {
            // cazs is reloaded first because the summary load below takes it as input.
            cazs = SingletonHolder452.hjbz();

            // The looked-up int is cast to ReturnType, and ToString yields the member name for a
            // defined value. exceptionLog is passed by ref, so the loader can update it.
            summaryData = SingletonHolder1635.jfyx(cazs, SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), Marker3943.glvw(), SharedInstanceHolder294.iigm(), ((ReturnType)ConstantLookup.ConstantLookup2(786992)).ToString(), StringTable.LookupString(57959), ref exceptionLog);
            // Each nested check guards the next step: summaryData must be non-null, its collection
            // must be non-empty, the named table must be present, and that table's row count must
            // exceed a threshold.
            if (summaryData != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(summaryData)) > ConstantLookup.ConstantLookup2(786996))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(summaryData), StringTable.LookupString(451337)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summaryData), StringTable.LookupString(451337)))) > ConstantLookup.ConstantLookup2(787000))
                        {
                            // eligibilityStatus is written only when this test passes. In every
                            // other case it keeps its earlier value.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(InstanceHolder38412.gxii(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(summaryData), StringTable.LookupString(451337))), ConstantLookup.ConstantLookup2(787004)), ConstantLookup.ConstantLookup2(787008))), StringTable.LookupString(65617)))
                            {
                                eligibilityStatus = StringTable.LookupString(65617);
                            }


                        }
                    }

                }
            }


        }



    }
}
