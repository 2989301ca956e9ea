/*
 * Sets up the controls of frm_Computation from its fields and from global settings.
 * ApplyButtonStates and ApplyAdvanceRules pick a setting per control by the value in dalq.
 * LoadInvoiceList fills dapb from a DataSet that it fetches in one of two ways, depending on the
 * user type. Each boolean and string comes from ConstantLookup.ConstantLookup2 or
 * StringTable.LookupString at run time, so the branches here only decide which lookup key each
 * control gets. The methods return nothing and work through shared fields such as dalq, dall,
 * dalm, dalu, daly, dalx and dali. Both setup methods pass btnPrint and danw to the same helpers,
 * so the order in which a caller runs them matters.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Chooses strings and booleans for the buttons in three branches on dalq: one branch
        /// shared by two constant values, one for a third value, and a catch-all for every other
        /// value. After the chosen branch, it always gives dant a string and a jkxj argument picked
        /// by daly. Every boolean has the form !(ConstantLookup2(n) == 0), so a lookup that returns
        /// 0 gives false and any other number gives true.
        /// </summary>
        private void ApplyButtonStates()
        {
            // dalq is cast to int before each comparison, so only its numeric value decides the
            // branch. Either of the two looked-up values leads into this branch.
            if ((int)this.dalq == ConstantLookup.ConstantLookup2(1575792) || (int)this.dalq == ConstantLookup.ConstantLookup2(1575796))
            {
                // damd gets its string before the jjbx split, so both flows below share it.
                ComboLoader.gvhq(this.damd, StringTable.LookupString(237208));
                // When jjbx() returns 0, the flow below only sets values. Any other result takes
                // the else flow, which first recomputes positions starting from danz.
                if (InstanceHolder3647.jjbx() == 0)
                {
                    ComboLoader.gvhq(this.btnPrint, StringTable.LookupString(1304518));
                    ComboLoader.gvhq(this.danq, StringTable.LookupString(1304547));
                    SingletonHolder3259.gmxx(this.danv, !(ConstantLookup.ConstantLookup2(1575800) == 0));
                    ComboLoader.gvhq(this.danr, StringTable.LookupString(1304576));
                    ComboLoader.gvhq(this.danv, StringTable.LookupString(1304605));
                    ComboLoader.gvhq(this.danz, StringTable.LookupString(1304648));
                    // danq gets both a gmxx value and a gphl value here. The block below can pass
                    // gphl a second value for danq, so this first one holds only when that block's
                    // tests fail.
                    SingletonHolder3259.gmxx(this.danq, !(ConstantLookup.ConstantLookup2(1575804) == 0));
                    Sentinel2572.gphl(this.danq, !(ConstantLookup.ConstantLookup2(1575808) == 0));
                    // Only when iigm() is at or above this threshold does danq get a second string
                    // through gvhq, after the string it was given above.
                    if (SharedInstanceHolder294.iigm() >= ConstantLookup.ConstantLookup2(1575812))
                    {
                        ComboLoader.gvhq(this.danq, StringTable.LookupString(1304671));

                        // Three tests joined by ||, so any single one is enough: iigm() above one
                        // bound, glvw() above another, or glvw() below a third. For example, if
                        // the bounds looked up to 10, 12 and 1, then iigm() 8 with glvw() 0 passes
                        // on the third test, and iigm() 8 with glvw() 5 fails all three.
                        if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(1575816) || Marker3943.glvw() > ConstantLookup.ConstantLookup2(1575820) || Marker3943.glvw() < ConstantLookup.ConstantLookup2(1575824))
                        {
                            Sentinel2572.gphl(this.danq, !(ConstantLookup.ConstantLookup2(1575828) == 0));
                        }
                    }
                    SingletonHolder3259.gmxx(this.danz, !(ConstantLookup.ConstantLookup2(1575832) == 0));
                    SingletonHolder3259.gmxx(this.btnPrint, !(ConstantLookup.ConstantLookup2(1575836) == 0));
                    SingletonHolder3259.gmxx(this.dant, !(ConstantLookup.ConstantLookup2(1575840) == 0));
                    SingletonHolder3259.gmxx(this.dans, !(ConstantLookup.ConstantLookup2(1575844) == 0));
                    Sentinel2572.gphl(this.dans, !(ConstantLookup.ConstantLookup2(1575848) == 0));
                    ComboLoader.gvhq(this.dans, StringTable.LookupString(1304714));
                    // actionButton2 is passed the string at key 65568 through ggxf, and hsem
                    // receives a looked-up int. The other jjbx flow makes both calls again with
                    // its own lookup key for hsem.
                    InstanceHolder0109.ggxf(this.actionButton2, StringTable.LookupString(65568));
                    SingletonHolder13117.hsem(ConstantLookup.ConstantLookup2(1575852));
                    SingletonHolder3259.gmxx(this.btnValidate, !(ConstantLookup.ConstantLookup2(1575856) == 0));
                    // actionButton2's boolean depends on dalu, dalm and dall. The inner else and
                    // the outer else use the same lookup key, so every path that fails a test ends
                    // with the same value.
                    if (this.dalu == ConstantLookup.ConstantLookup2(1575860))
                    {
                        // Because && binds tighter than ||, this reads (dalm != a && dall == b) ||
                        // dall != c. Example: if dall differs from c, the first call runs whatever
                        // dalm holds. If dall equals c, the first call needs both dalm != a and
                        // dall == b.
                        if (this.dalm != ConstantLookup.ConstantLookup2(1575864) && this.dall == ConstantLookup.ConstantLookup2(1575868) || this.dall != ConstantLookup.ConstantLookup2(1575872))
                        {
                            SingletonHolder3259.gmxx(this.actionButton2, !(ConstantLookup.ConstantLookup2(1575876) == 0));
                        }
                        else
                        {
                            SingletonHolder3259.gmxx(this.actionButton2, !(ConstantLookup.ConstantLookup2(1575880) == 0));
                        }
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(this.actionButton2, !(ConstantLookup.ConstantLookup2(1575880) == 0));
                    }

                    // Glb_AutoAdjustInvoices_AgainstAdv only decides which of two lookup keys
                    // feeds gphl for daot.
                    if (GlobalVariable.Glb_AutoAdjustInvoices_AgainstAdv)
                    {
                        Sentinel2572.gphl(this.daot, !(ConstantLookup.ConstantLookup2(1575884) == 0));
                    }
                    else
                    {
                        Sentinel2572.gphl(this.daot, !(ConstantLookup.ConstantLookup2(1575888) == 0));
                    }

                    // Glb_CDKey and both range bounds go through gmkm, and the results are
                    // compared. The range is inclusive at both ends, so a key equal to either
                    // bound counts as inside.
                    if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018))
                    {
                        SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1575892) == 0));
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1575896) == 0));
                    }

                    // Three inclusive ranges joined by ||, each one a pair joined by &&. Because
                    // && binds tighter, a key inside any one range passes. The first range is the
                    // same one tested for danu above. When no range holds, btnGenerate is not
                    // touched here.
                    if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleTkey2018))
                    {
                        // Inside a matching range, btnGenerate gets a value only when GSTR1File
                        // equals the looked-up constant. There is no else, so otherwise this step
                        // leaves it alone.
                        if (GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1575900))
                        {
                            SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1575904) == 0));
                        }
                    }

                    // This test is separate from the key ranges. jdtd combines gvoq()'s result
                    // with the string at key 443109, and iyxf tests the outcome. Together with a
                    // GSTR1File match, that gives btnGenerate a further value. This call runs
                    // after the one above when both tests pass.
                    if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(443109))) && GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1575908))
                    {
                        SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1575912) == 0));
                    }
                }
                else
                {
                    // This flow starts by passing danv's ghsi result to iqgy for danz. Each block
                    // below then builds a Point for the next control from danz and from the
                    // control handled in the block before.
                    Singleton2673.iqgy(this.danz, InstanceHolder27610.ghsi(this.danv));

                    // Each block reads ghsi twice into the same local: from danz for X through
                    // gjcu, then from the previous control for Y through iwrb, plus a looked-up
                    // offset and gaqk of that control's gcau size. Example: a Y read of 40, an
                    // offset of 6 and a gaqk of 23 give the next Point a Y of 69. The chain order
                    // is danz, danr, danq, btnPrint, dant, daoc, btnBack, btnSubmit, dapg, and
                    // reordering the blocks changes what each one reads.
                    Point location = InstanceHolder27610.ghsi(this.danz);
                    int left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.danz);
                    int top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575916);
                    Size size = SingletonHolder0976.gcau(this.danz);
                    Singleton2673.iqgy(this.danr, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.danr);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575920);
                    size = SingletonHolder0976.gcau(this.danr);
                    Singleton2673.iqgy(this.danq, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.danq);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575924);
                    size = SingletonHolder0976.gcau(this.danq);
                    Singleton2673.iqgy(this.btnPrint, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.btnPrint);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575928);
                    size = SingletonHolder0976.gcau(this.btnPrint);
                    Singleton2673.iqgy(this.dant, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.dant);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575932);
                    size = SingletonHolder0976.gcau(this.dant);
                    Singleton2673.iqgy(this.daoc, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.daoc);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575936);
                    size = SingletonHolder0976.gcau(this.daoc);
                    Singleton2673.iqgy(this.btnBack, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.btnBack);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575940);
                    size = SingletonHolder0976.gcau(this.btnBack);
                    Singleton2673.iqgy(this.btnSubmit, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    location = InstanceHolder27610.ghsi(this.danz);
                    left = SingletonHolder3298.gjcu(ref location);
                    location = InstanceHolder27610.ghsi(this.btnSubmit);
                    top = Sentinel19.iwrb(ref location) + ConstantLookup.ConstantLookup2(1575944);
                    size = SingletonHolder0976.gcau(this.btnSubmit);
                    Singleton2673.iqgy(this.dapg, new Point(left, top + InstanceHost054.gaqk(ref size)));

                    // After the layout chain, danr, danq, btnPrint and danw get this flow's own
                    // strings. danz gets the same string key, 1304648, that the other flow gives
                    // it.
                    ComboLoader.gvhq(this.danr, StringTable.LookupString(1304761));
                    ComboLoader.gvhq(this.danq, StringTable.LookupString(1304790));
                    ComboLoader.gvhq(this.btnPrint, StringTable.LookupString(1304819));
                    ComboLoader.gvhq(this.danw, StringTable.LookupString(1304848));

                    // From here the flow repeats the tail of the other flow with its own lookup
                    // keys: the same actionButton2, daot, danu and btnGenerate decisions. It
                    // leaves out the iigm()/glvw() block for danq, and it gives dans no gphl value
                    // and no string.
                    SingletonHolder3259.gmxx(this.danv, !(ConstantLookup.ConstantLookup2(1575948) == 0));
                    ComboLoader.gvhq(this.danz, StringTable.LookupString(1304648));
                    SingletonHolder3259.gmxx(this.danq, !(ConstantLookup.ConstantLookup2(1575952) == 0));
                    Sentinel2572.gphl(this.danq, !(ConstantLookup.ConstantLookup2(1575956) == 0));
                    SingletonHolder3259.gmxx(this.danz, !(ConstantLookup.ConstantLookup2(1575960) == 0));
                    SingletonHolder3259.gmxx(this.btnPrint, !(ConstantLookup.ConstantLookup2(1575964) == 0));
                    SingletonHolder3259.gmxx(this.dant, !(ConstantLookup.ConstantLookup2(1575968) == 0));
                    SingletonHolder3259.gmxx(this.dans, !(ConstantLookup.ConstantLookup2(1575972) == 0));
                    InstanceHolder0109.ggxf(this.actionButton2, StringTable.LookupString(65568));
                    SingletonHolder13117.hsem(ConstantLookup.ConstantLookup2(1575976));
                    SingletonHolder3259.gmxx(this.btnValidate, !(ConstantLookup.ConstantLookup2(1575980) == 0));
                    if (this.dalu == ConstantLookup.ConstantLookup2(1575984))
                    {
                        // Same precedence as in the other flow: (dalm != a && dall == b) || dall
                        // != c.
                        if (this.dalm != ConstantLookup.ConstantLookup2(1575988) && this.dall == ConstantLookup.ConstantLookup2(1575992) || this.dall != ConstantLookup.ConstantLookup2(1575996))
                        {
                            SingletonHolder3259.gmxx(this.actionButton2, !(ConstantLookup.ConstantLookup2(1576000) == 0));
                        }
                        else
                        {
                            // The inner else and the outer else share one lookup key here too.
                            SingletonHolder3259.gmxx(this.actionButton2, !(ConstantLookup.ConstantLookup2(1576004) == 0));
                        }
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(this.actionButton2, !(ConstantLookup.ConstantLookup2(1576004) == 0));
                    }

                    if (GlobalVariable.Glb_AutoAdjustInvoices_AgainstAdv)
                    {
                        Sentinel2572.gphl(this.daot, !(ConstantLookup.ConstantLookup2(1576008) == 0));
                    }
                    else
                    {
                        Sentinel2572.gphl(this.daot, !(ConstantLookup.ConstantLookup2(1576012) == 0));
                    }

                    if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018))
                    {
                        SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1576016) == 0));
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1576020) == 0));
                    }

                    // Same three inclusive key ranges as before. btnGenerate is only touched on a
                    // GSTR1File match.
                    if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleTkey2018))
                    {
                        if (GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1576024))
                        {
                            SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1576028) == 0));
                        }
                    }

                    // The jdtd/iyxf test uses string key 443109 in every branch of this method.
                    // Only the GSTR field being compared changes.
                    if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(443109))) && GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1576032))
                    {
                        SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1576036) == 0));
                    }
                }
            }
            else if ((int)this.dalq == ConstantLookup.ConstantLookup2(1576040))
            {
                // For this dalq value, damd, danw and danr get strings. Several controls are then
                // passed to hjdu with hkos of another control, some plus or minus a looked-up
                // offset.
                ComboLoader.gvhq(this.damd, StringTable.LookupString(286066));
                ComboLoader.gvhq(this.danw, StringTable.LookupString(1304887));
                Sentinel2572.gphl(this.danw, !(ConstantLookup.ConstantLookup2(1576044) == 0));
                ComboLoader.gvhq(this.danr, StringTable.LookupString(1304930));
                SingletonHolder3259.gmxx(this.danr, !(ConstantLookup.ConstantLookup2(1576048) == 0));
                // Call order matters in this run. btnHelp reads hkos(dant) before dant is passed
                // to hjdu, and daoc reads hkos(danr) before danr is passed to hjdu. Moving any of
                // these calls can change what the earlier reads return.
                SingletonHolder682.hjdu(this.btnHelp, SingletonHolder11913.hkos(this.dant) + ConstantLookup.ConstantLookup2(1576052));
                SingletonHolder682.hjdu(this.daoc, SingletonHolder11913.hkos(this.danr) + ConstantLookup.ConstantLookup2(1576056));
                SingletonHolder682.hjdu(this.dant, SingletonHolder11913.hkos(this.danz) - ConstantLookup.ConstantLookup2(1576060));
                SingletonHolder682.hjdu(this.danr, SingletonHolder11913.hkos(this.danv));
                Sentinel2572.gphl(this.dans, !(ConstantLookup.ConstantLookup2(1576064) == 0));
                SingletonHolder682.hjdu(this.btnBack, SingletonHolder11913.hkos(this.danq) + ConstantLookup.ConstantLookup2(1576068));
                SingletonHolder682.hjdu(this.dapg, SingletonHolder11913.hkos(this.btnPrint) + ConstantLookup.ConstantLookup2(1576072));

                // A run of gmxx calls, each with its own key. danu has already had a gphl value,
                // and its gmxx value below depends only on the first key range.
                SingletonHolder3259.gmxx(this.danv, !(ConstantLookup.ConstantLookup2(1576076) == 0));
                SingletonHolder3259.gmxx(this.danq, !(ConstantLookup.ConstantLookup2(1576080) == 0));
                SingletonHolder3259.gmxx(this.danz, !(ConstantLookup.ConstantLookup2(1576084) == 0));
                SingletonHolder3259.gmxx(this.btnPrint, !(ConstantLookup.ConstantLookup2(1576088) == 0));
                SingletonHolder3259.gmxx(this.dant, !(ConstantLookup.ConstantLookup2(1576092) == 0));
                SingletonHolder3259.gmxx(this.dans, !(ConstantLookup.ConstantLookup2(1576096) == 0));
                SingletonHolder3259.gmxx(this.daoc, !(ConstantLookup.ConstantLookup2(1576100) == 0));
                SingletonHolder3259.gmxx(this.dapg, !(ConstantLookup.ConstantLookup2(1576104) == 0));
                Sentinel2572.gphl(this.danu, !(ConstantLookup.ConstantLookup2(1576108) == 0));
                SingletonHolder3259.gmxx(this.btnDetailC, !(ConstantLookup.ConstantLookup2(1576112) == 0));
                SingletonHolder3259.gmxx(this.dapi, !(ConstantLookup.ConstantLookup2(1576116) == 0));
                SingletonHolder3259.gmxx(this.daph, !(ConstantLookup.ConstantLookup2(1576120) == 0));
                SingletonHolder3259.gmxx(this.dapd, !(ConstantLookup.ConstantLookup2(1576124) == 0));
                if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1576128) == 0));
                }
                else
                {
                    SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1576132) == 0));
                }

                // Same three ranges as in the first branch, but here the file test checks
                // GSTR4File.
                if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleTkey2018))
                {
                    if (GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1576136))
                    {
                        SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1576140) == 0));
                    }
                }

                if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(443109))) && GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1576144))
                {
                    SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1576148) == 0));
                }
            }
            else
            {
                // Any dalq value not matched above lands here. It sets three strings, runs a set
                // of gmxx calls, and applies the same key-range and file tests to GSTR6File.
                ComboLoader.gvhq(this.danw, StringTable.LookupString(1304961));
                ComboLoader.gvhq(this.danv, StringTable.LookupString(1305004));
                ComboLoader.gvhq(this.danz, StringTable.LookupString(261599));

                SingletonHolder3259.gmxx(this.danq, !(ConstantLookup.ConstantLookup2(1576152) == 0));
                SingletonHolder3259.gmxx(this.btnPrint, !(ConstantLookup.ConstantLookup2(1576156) == 0));
                SingletonHolder3259.gmxx(this.dant, !(ConstantLookup.ConstantLookup2(1576160) == 0));
                SingletonHolder3259.gmxx(this.dans, !(ConstantLookup.ConstantLookup2(1576164) == 0));
                SingletonHolder3259.gmxx(this.danr, !(ConstantLookup.ConstantLookup2(1576168) == 0));
                SingletonHolder3259.gmxx(this.dapd, !(ConstantLookup.ConstantLookup2(1576172) == 0));
                SingletonHolder3259.gmxx(this.dapg, !(ConstantLookup.ConstantLookup2(1576176) == 0));
                SingletonHolder3259.gmxx(this.daps, !(ConstantLookup.ConstantLookup2(1576180) == 0));
                if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018))
                {
                    SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1576184) == 0));
                }
                else
                {
                    SingletonHolder3259.gmxx(this.danu, !(ConstantLookup.ConstantLookup2(1576188) == 0));
                }

                if (SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbPremiumMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorMultiTkey2018) || SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) >= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleFkey2017) && SingletonHolder1529.gmkm(GlobalVariable.Glb_CDKey) <= SingletonHolder1529.gmkm(GlobalVariable.glbWebgstAuditorSingleTkey2018))
                {
                    if (GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(1576192))
                    {
                        SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1576196) == 0));
                    }
                }

                if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(443109))) && GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(1576200))
                {
                    SingletonHolder3259.gmxx(this.btnGenerate, !(ConstantLookup.ConstantLookup2(1576204) == 0));
                }
            }

            // This runs whichever dalq branch was taken. A match on daly passes gnws() to jkxj;
            // any other value passes gacw(). dant gets a different string in each case.
            if (this.daly == ConstantLookup.ConstantLookup2(1576208))
            {
                ComboLoader.gvhq(this.dant, StringTable.LookupString(1305033));
                InstanceHolder3458.jkxj(this.dant, SingletonHolder05217.gnws());
            }
            else
            {
                ComboLoader.gvhq(this.dant, StringTable.LookupString(1305072));
                InstanceHolder3458.jkxj(this.dant, InstanceHolder2919.gacw());
            }
        }

        /// <summary>
        /// Sets darg and btnPrint from iigm() and glvw(). Then, for two dalq values, sets darb's
        /// boolean and a string shared by danw and dara, chosen from dalx.
        /// </summary>
        private void ApplyAdvanceRules()
        {
            // Because && binds tighter, this reads iigm() > a || (iigm() == b && glvw() < c).
            // Example: if a and b both looked up to 5 and c to 4, then iigm() 6 passes, iigm() 5
            // with glvw() 3 passes, and iigm() 5 with glvw() 4 fails and takes the else.
            if (SharedInstanceHolder294.iigm() > ConstantLookup.ConstantLookup2(1576212) || SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(1576216) && Marker3943.glvw() < ConstantLookup.ConstantLookup2(1576220))
            {
                // Even when the test passes, darg and btnPrint are only touched for this one dalq
                // value. Otherwise this side changes nothing.
                if ((int)this.dalq == ConstantLookup.ConstantLookup2(1576224))
                {
                    SingletonHolder3259.gmxx(this.darg, !(ConstantLookup.ConstantLookup2(1576228) == 0));
                    SingletonHolder3259.gmxx(this.btnPrint, !(ConstantLookup.ConstantLookup2(1576232) == 0));
                }
            }
            else
            {
                // When the test fails, btnPrint is passed darg's ghsi result through iqgy before
                // both get their booleans, for every dalq value.
                Singleton2673.iqgy(this.btnPrint, InstanceHolder27610.ghsi(this.darg));
                SingletonHolder3259.gmxx(this.darg, !(ConstantLookup.ConstantLookup2(1576236) == 0));
                SingletonHolder3259.gmxx(this.btnPrint, !(ConstantLookup.ConstantLookup2(1576240) == 0));
            }

            if ((int)this.dalq == ConstantLookup.ConstantLookup2(1576244) || (int)this.dalq == ConstantLookup.ConstantLookup2(1576248))
            {
                // dalx is compared with the literal 0 first and then with a looked-up value. A
                // dalx that matches neither leaves darb, danw and dara unchanged. In each case,
                // danw and dara get the same string key.
                if (this.dalx == 0)
                {
                    SingletonHolder3259.gmxx(this.darb, !(ConstantLookup.ConstantLookup2(1576252) == 0));
                    ComboLoader.gvhq(this.danw, StringTable.LookupString(1305101));
                    ComboLoader.gvhq(this.dara, StringTable.LookupString(1305101));
                }
                else if (this.dalx == ConstantLookup.ConstantLookup2(1576256))
                {
                    SingletonHolder3259.gmxx(this.darb, !(ConstantLookup.ConstantLookup2(1576260) == 0));
                    ComboLoader.gvhq(this.danw, StringTable.LookupString(1305146));
                    ComboLoader.gvhq(this.dara, StringTable.LookupString(1305146));
                }
            }
        }


        /// <summary>
        /// Prepares dapb with hemt and an itrs call on a fixed string, and gives dapb and dapc
        /// booleans. For two dalq values it fetches a DataSet and, when the dali check passes,
        /// calls itrs once per row of a named entry. When the check fails it shows a message built
        /// from dali. For a third dalq value it repeats the opening calls with its own keys. Any
        /// other value gets only the opening calls.
        /// </summary>
        private void LoadInvoiceList()
        {
            SingletonHolder22912.hemt(SharedHolder102.immf(this.dapb));
            int p = Singleton3874.itrs(SharedHolder102.immf(this.dapb), StringTable.LookupString(99557));
            SingletonHolder3259.gmxx(this.dapb, !(ConstantLookup.ConstantLookup2(1576344) == 0));
            SingletonHolder3259.gmxx(this.dapc, !(ConstantLookup.ConstantLookup2(1576348) == 0));

            if ((int)this.dalq == ConstantLookup.ConstantLookup2(1576352) || (int)this.dalq == ConstantLookup.ConstantLookup2(1576356))
            {
                DataSet ds = SingletonHolder0407.gige();

                // Global_UserType, cast to int, selects how the data is fetched. One value uses
                // hsum with dalj, dalo and dalp. Every other value uses iyil with gdvu(), dalp and
                // Global_UserId.
                if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(1576360))
                {
                    // On this path dalv is set before the fetch, whatever it returns. On the other
                    // path dalv is set only when the named entry has enough rows.
                    this.dalv = !(ConstantLookup.ConstantLookup2(1576364) == 0);
                    this.dalj = SelfHolder106.ieyp();
                    // dalj is filled from ieyp() just for this call and set to null right after
                    // it. dali is passed by ref, and the check and the message below both read it
                    // once hsum returns.
                    ds = SingletonHolder33916.hsum(this.dalj, (long)this.dalo, (long)this.dalp, ref this.dali);
                    this.dalj = null;

                    // IsSecondarySource compares hdkl(dali) with the string at key 83806. That
                    // result alone decides between walking the rows and showing the message.
                    if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.dali), StringTable.LookupString(83806)))
                    {
                        // This path reads the entry at key 1305185, where the other path reads the
                        // entry at key 429042. Here only that entry's presence and its row count
                        // are checked.
                        if (TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(1305185)) != null)
                        {
                            if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(1305185)))) > ConstantLookup.ConstantLookup2(1576368))
                            {
                                // The enumerator is moved with gbtq, read with gepc, and disposed
                                // in finally when it implements IDisposable. This is the same
                                // pattern foreach expands to, so disposal happens even if reading
                                // a row throws.
                                IEnumerator rows = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(1305185))));
                                try
                                {
                                    while (SingletonHolder0076.gbtq(rows))
                                    {
                                        DataRow dr = (DataRow)SharedInstanceHolder0992.gepc(rows);
                                        // Each row's value at column key 379415 goes through gpbj
                                        // and then jilx, and the result is passed to itrs together
                                        // with dapb's immf result. That makes one itrs call per
                                        // row.
                                        int index = Singleton3874.itrs(SharedHolder102.immf(this.dapb), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(379415))));
                                    }
                                }
                                finally
                                {
                                    IDisposable disposable = rows as IDisposable;
                                    if (disposable != null)
                                    {
                                        SingletonHolder16613.hjll(disposable);
                                    }
                                }
                                // dapb and dapc get new booleans only after the rows are walked.
                                // If the row count is not above the lookup, they keep the values
                                // set at the start of the method.
                                SingletonHolder3259.gmxx(this.dapb, !(ConstantLookup.ConstantLookup2(1576372) == 0));
                                SingletonHolder3259.gmxx(this.dapc, !(ConstantLookup.ConstantLookup2(1576376) == 0));
                            }
                        }
                    }
                    else
                    {
                        // When the check fails, the message text comes from haoy(dali), and the
                        // buttons and icon are cast from looked-up ints. The method still goes on
                        // to the gjaq and guko calls at the end of this branch.
                        DialogResult rslt = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1576380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1576384));
                    }
                }
                else
                {
                    // This path passes dalp cast to long and Global_UserId, with dali again passed
                    // by ref and read by the check below.
                    ds = Sentinel273.iyil(Singleton2695.gdvu(), (long)this.dalp, GlobalVariable.Global_UserId, ref this.dali);

                    if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(this.dali), StringTable.LookupString(83806)))
                    {
                        // Each level guards the next: ds, its itkp result, that result's count,
                        // the named entry, and the entry's row count. A failure at any level skips
                        // the rows and leaves dalv, danr, danz, dapb and dapc unchanged.
                        if (ds != null)
                        {
                            if (Singleton2974.itkp(ds) != null)
                            {
                                if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds)) > ConstantLookup.ConstantLookup2(1576388))
                                {
                                    if (TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(429042)) != null)
                                    {
                                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(429042)))) > ConstantLookup.ConstantLookup2(1576392))
                                        {
                                            // Before the rows are read, dalv and the gphl values
                                            // of danr and danz are set. This happens only on this
                                            // user-type path.
                                            this.dalv = !(ConstantLookup.ConstantLookup2(1576396) == 0);
                                            Sentinel2572.gphl(this.danr, !(ConstantLookup.ConstantLookup2(1576400) == 0));
                                            Sentinel2572.gphl(this.danz, !(ConstantLookup.ConstantLookup2(1576404) == 0));

                                            IEnumerator rows = Singleton1423.ipje(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(429042))));
                                            try
                                            {
                                                while (SingletonHolder0076.gbtq(rows))
                                                {
                                                    DataRow dr = (DataRow)SharedInstanceHolder0992.gepc(rows);
                                                    int index = Singleton3874.itrs(SharedHolder102.immf(this.dapb), InstanceHolder1607.jilx(Sentinel1792.gpbj(dr, StringTable.LookupString(379415))));
                                                }
                                            }
                                            finally
                                            {
                                                IDisposable disposable = rows as IDisposable;
                                                if (disposable != null)
                                                {
                                                    SingletonHolder16613.hjll(disposable);
                                                }
                                            }
                                            SingletonHolder3259.gmxx(this.dapb, !(ConstantLookup.ConstantLookup2(1576408) == 0));
                                            SingletonHolder3259.gmxx(this.dapc, !(ConstantLookup.ConstantLookup2(1576412) == 0));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        DialogResult rslt = SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(this.dali), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1576416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1576420));
                    }
                }
                // Runs after either user-type path, even when the message was shown. dapb gets a
                // looked-up int through gjaq, ds goes to guko, and the local is set to null.
                SingletonHolder3048.gjaq(this.dapb, ConstantLookup.ConstantLookup2(1576424));
                CachePolicy.guko(ds);
                ds = null;
            }
            else if ((int)this.dalq == ConstantLookup.ConstantLookup2(1576428))
            {
                // For this dalq value, the method repeats its opening calls with its own lookup
                // keys and fetches no data.
                SingletonHolder22912.hemt(SharedHolder102.immf(this.dapb));
                int ict = Singleton3874.itrs(SharedHolder102.immf(this.dapb), StringTable.LookupString(99557));
                SingletonHolder3259.gmxx(this.dapb, !(ConstantLookup.ConstantLookup2(1576432) == 0));
                SingletonHolder3259.gmxx(this.dapc, !(ConstantLookup.ConstantLookup2(1576436) == 0));
            }
        }
    }
}
