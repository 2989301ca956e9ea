/*
 * Handles saves from the HSN/SAC entry form, with an event-handler signature. Once ValidateEntries
 * passes, it compares registerType with three looked-up strings and picks one of three register
 * entity types. It creates that entity, copies values taken from the form's controls into it
 * through one setter call per field, and passes it to the matching register form:
 * saleRegisterForm, purchaseRegisterForm2 or gstr4PurchaseRegisterForm. In every branch, one field
 * gets one of two looked-up strings depending on hsnCodeTypeBox. The second purchase branch also
 * sets one more value from the state code and place of supply. After any branch, or when none
 * matches, recordId is reset and a fixed set of controls is given an empty string.
 */
#region using
using System;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
#endregion

namespace LORDADOR
{
    public partial class Frm_Add_HSN_SAC : Form
    {
        #region Sales_save_code

        /// <summary>
        /// Neither sender nor e is read. The whole effect is on the new entity, the target form and
        /// this form's own fields.
        /// </summary>
        private void SaveEntry(object sender, EventArgs e)
        {
            // When validation fails, the method ends without building an entity and without
            // touching recordId or any control, so the user's input stays in place for correction.
            if (ValidateEntries())
            {
                // registerType is tested against three looked-up strings in turn, and the first
                // match decides the entity type and the target form. If none matches, no entity is
                // built, but the reset block after the branches still runs.
                if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331840)))
                {
                    // Each setter below takes this entity as its first argument, so every value
                    // lands on this one instance before it is handed over.
                    GST_ItemwiseSaleRegister gST_ItemwiseSaleRegister = SingletonHolder1846.jkef();

                    // recordId is assigned before the visible inputs. It is reset near the end of
                    // the method, so the next save starts from that reset value.
                    InstanceHolder2957.jiwp(gST_ItemwiseSaleRegister, recordId);
                    SingletonHolder09819.gvrs(gST_ItemwiseSaleRegister, SharedInstanceHolder1352.gerw(txt_Hsn_Sac));
                    InstanceHolder4037.jjez(gST_ItemwiseSaleRegister, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(remarksBox)));

                    // hsnCodeTypeBox's value passes through jdci and then izgm before the
                    // comparison. Two recognised values map to two different looked-up strings
                    // through LinkOptions.gugy. Any other value leaves that field as the new
                    // entity had it.
                    if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(1143907)))
                    {
                        LinkOptions.gugy(gST_ItemwiseSaleRegister, StringTable.LookupString(204855));
                    }
                    else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(1144021)))
                    {
                        LinkOptions.gugy(gST_ItemwiseSaleRegister, StringTable.LookupString(204875));
                        InstanceHolder4037.jjez(gST_ItemwiseSaleRegister, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(remarksBox)));
                    }

                    InstanceHolder3677.jjcd(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(descriptionBox)));
                    SingletonHolder0384.jfop(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountAmount)));
                    SingletonHolder17410.gswe(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmount)));
                    // Only the sale branch checks KeyReader.gtqo on igstRateBox. When that check
                    // is false, both the rate and the amount get the value converted from one
                    // fixed looked-up string instead of the box contents. The purchase branches
                    // copy both boxes without this check.
                    if (KeyReader.gtqo(igstRateBox))
                    {
                        Token0842.gqar(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)));
                        SingletonHolder38618.grll(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)));
                    }
                    else
                    {
                        Token0842.gqar(gST_ItemwiseSaleRegister, Singleton3425.gebo(StringTable.LookupString(65568)));
                        SingletonHolder38618.grll(gST_ItemwiseSaleRegister, Singleton3425.gebo(StringTable.LookupString(65568)));
                    }
                    // Like most fields in all three branches, these pass through
                    // Singleton3425.gebo after the control value is taken, so the same conversion
                    // applies to each branch.
                    SingletonHolder4186.gnfg(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)));
                    Sentinel038.gopq(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount)));
                    InstanceHolder3488.jkxr(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)));
                    Marker3783.gluq(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox)));
                    Singleton3244.itmr(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountBox)));
                    SharedHolder039.imhf(gST_ItemwiseSaleRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceAmount)));
                    // Here dbib goes through TextNormalizer.jnnu, whereas both purchase branches
                    // use TextNormalizer.jnod for the same control.
                    InstanceHolder3829.gajw(gST_ItemwiseSaleRegister, TextNormalizer.jnnu(SharedInstanceHolder1352.gerw(dbib)));

                    // The filled entity is handed to saleRegisterForm. Setting the local to null
                    // afterwards only drops this method's own reference and does not undo the
                    // hand-over.
                    SingletonHolder1766.jkdo(saleRegisterForm, gST_ItemwiseSaleRegister);
                    gST_ItemwiseSaleRegister = null;
                }
                else if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331922)))
                {
                    // This branch sets more fields than the sale branch, among them dbix, dbis,
                    // dbit, secondaryRateBoxA, advanceTaxAmount, dbim, cessAmountBox, dbil and
                    // adjustmentAmount.
                    GST_2itemwisepurchaseregister gST_2itemwisepurchaseregister = SingletonHolder0803.jcap();

                    SingletonHolder2334.jddh(gST_2itemwisepurchaseregister, recordId);
                    ItemwiseFieldSetter1.gglu(gST_2itemwisepurchaseregister, SharedInstanceHolder1352.gerw(txt_Hsn_Sac));

                    // This is the same two-way choice as in the sale branch, but without a second
                    // remarks assignment. Remarks are set once, at the end of the field list.
                    if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(1143907)))
                    {
                        SharedInstanceHolder2462.gfbg(gST_2itemwisepurchaseregister, StringTable.LookupString(204855));
                    }
                    else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(1144021)))
                    {
                        SharedInstanceHolder2462.gfbg(gST_2itemwisepurchaseregister, StringTable.LookupString(204875));
                    }

                    Singleton2005.gdqk(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountAmount)));
                    SingletonHolder1547.gcfq(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmount)));
                    SelfHolder287.ifnf(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)));
                    ItemwiseFieldSetter5.gavg(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)));
                    Sentinel3303.hiqv(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)));
                    SingletonHolder36713.hkbv(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount)));
                    PebbleLagoonHolder.hfur(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)));
                    SharedHolder2872.hhfv(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox)));
                    // dbix is passed through jilx and then ghlr, unlike the neighbouring fields
                    // that use gebo.
                    SingletonHolder19512.hejz(gST_2itemwisepurchaseregister, InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(dbix))));
                    SingletonHolder0979.hbox(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbis)));
                    ItemwiseFieldSetter17.hadw(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbit)));
                    Singleton1456.hczn(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(secondaryRateBoxA)));
                    SharedHolder3542.hhlf(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceTaxAmount)));
                    InstanceHolder38712.gxiq(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbim)));
                    ItemwiseFieldSetter21.gvxw(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmountBox)));
                    Tag020.gyte(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(dbil)));
                    CedarQuarryHolder.hfzx(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(adjustmentAmount)));
                    SelfHolder354.ifsn(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(baseAmountBox)));
                    SingletonHolder02111.hkhb(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(advanceAmount)));
                    InstanceHolder32610.ghwo(gST_2itemwisepurchaseregister, TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)));
                    SingletonHolder37012.hexp(gST_2itemwisepurchaseregister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(descriptionBox)));
                    Singleton3206.hdnb(gST_2itemwisepurchaseregister, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(remarksBox)));

                    // isTypeMatch is computed from the entity through Marker1253.glay. Because it
                    // comes after the setters, it sees the entity as they left it. stateCode is
                    // taken from dbib through ghlr.
                    bool isTypeMatch = SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(Marker1253.glay(gST_2itemwisepurchaseregister)), StringTable.LookupString(100717));
                    string stateCode = InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(dbib));
                    // The three conditions are tried in order, and the first that holds wins. For
                    // example, with isTypeMatch true, stateCode equal to one of the four looked-up
                    // values, and placeOfSupply yielding an empty string, the first constant is
                    // used. With isTypeMatch true and another state code, the second test on
                    // placeOfSupply decides. The third test ignores isTypeMatch. If none holds,
                    // jftp is not called.
                    if (isTypeMatch &&
                        (SharedHolder1042.IsSecondarySource(stateCode, StringTable.LookupString(99850)) ||
                         SharedHolder1042.IsSecondarySource(stateCode, StringTable.LookupString(99869)) ||
                         SharedHolder1042.IsSecondarySource(stateCode, StringTable.LookupString(99882)) ||
                         SharedHolder1042.IsSecondarySource(stateCode, StringTable.LookupString(99957))) &&
                        SharedHolder1042.IsSecondarySource(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(placeOfSupply)), ""))
                    {
                        SingletonHolder1004.jftp(gST_2itemwisepurchaseregister, ConstantLookup.ConstantLookup2(1614380));
                    }
                    else if (isTypeMatch &&
                        SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(placeOfSupply)), StringTable.LookupString(293796)))
                    {
                        SingletonHolder1004.jftp(gST_2itemwisepurchaseregister, ConstantLookup.ConstantLookup2(1614384));
                    }
                    else if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SharedInstanceHolder1352.gerw(placeOfSupply)), StringTable.LookupString(293818)))
                    {
                        SingletonHolder1004.jftp(gST_2itemwisepurchaseregister, ConstantLookup.ConstantLookup2(1614388));
                    }

                    // The completed purchase entity goes to purchaseRegisterForm2, and the local
                    // reference is then dropped.
                    SingletonHolder3595.jhen(purchaseRegisterForm2, gST_2itemwisepurchaseregister);
                    gST_2itemwisepurchaseregister = null;
                }
                else if (SharedHolder1042.IsSecondarySource(registerType, StringTable.LookupString(1331971)))
                {
                    // This branch fills a smaller set of fields. Description, remarks, base amount
                    // and advance amount are not set on this entity.
                    GST_4ItemwisePurchageRegister gST_4ItemwisePurchageRegister = Holder1582.hlxt();

                    SingletonHolder1862.icar(gST_4ItemwisePurchageRegister, recordId);
                    SelfInstanceHolder236.jmlv(gST_4ItemwisePurchageRegister, SharedInstanceHolder1352.gerw(txt_Hsn_Sac));

                    if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(1143907)))
                    {
                        SingletonHolder3362.icmf(gST_4ItemwisePurchageRegister, StringTable.LookupString(204855));
                    }
                    else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(hsnCodeTypeBox))), StringTable.LookupString(1144021)))
                    {
                        SingletonHolder3362.icmf(gST_4ItemwisePurchageRegister, StringTable.LookupString(204875));
                    }

                    InstanceHolder2504.iver(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountAmount)));
                    SharedHolder391.inzo(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cessAmount)));
                    SingletonHolder0933.jcbp(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstRateBox)));
                    SingletonHolder3905.jhgx(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstAmountBox)));
                    SingletonHolder316.ibeh(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(sgstAmount)));
                    SingletonHolder342.ibgh(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(cgstAmount)));
                    SingletonHolder264.ibah(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(taxBoxC)));
                    SingletonHolder290.ibch(gST_4ItemwisePurchageRegister, Singleton3425.gebo(SharedInstanceHolder1352.gerw(discountBox)));
                    SingletonHolder3622.icof(gST_4ItemwisePurchageRegister, TextNormalizer.jnod(SharedInstanceHolder1352.gerw(dbib)));

                    // The entity is handed to gstr4PurchaseRegisterForm.
                    Marker039.hwzi(gstr4PurchaseRegisterForm, gST_4ItemwisePurchageRegister);
                    gST_4ItemwisePurchageRegister = null;

                }
                // This reset runs after whichever branch ran, or when none did. recordId goes back
                // to the ConstantLookup2 value so the next entry does not carry over the previous
                // one.
                recordId = ConstantLookup.ConstantLookup2(1614392);
                // Each listed control receives an empty string through ComboLoader.gvhq.
                // txt_Hsn_Sac, hsnCodeTypeBox, remarksBox, igstRateBox, igstAmountBox, sgstAmount,
                // cgstAmount, taxBoxC, discountBox and baseAmountBox are not in this list, so
                // their contents stay for the next entry.
                ComboLoader.gvhq(discountAmount, "");
                ComboLoader.gvhq(cessAmount, "");


                ComboLoader.gvhq(dbix, "");

                ComboLoader.gvhq(dbis, "");

                ComboLoader.gvhq(dbit, "");
                ComboLoader.gvhq(secondaryRateBoxA, "");
                ComboLoader.gvhq(dbim, "");
                ComboLoader.gvhq(cessAmountBox, "");
                ComboLoader.gvhq(dbil, "");

                ComboLoader.gvhq(advanceAmount, "");

                ComboLoader.gvhq(adjustmentAmount, "");
                ComboLoader.gvhq(advanceTaxAmount, "");
                ComboLoader.gvhq(descriptionBox, "");
                ComboLoader.gvhq(placeOfSupply, "");

                // dbib receives the empty string only when SingletonHolder22313.hjpy(dbib) returns
                // true. Otherwise its value is kept for the next entry.
                if (SingletonHolder22313.hjpy(dbib))
                {
                    ComboLoader.gvhq(dbib, "");
                }
                // dbie is not read anywhere in this method, but it is reset along with the other
                // controls.
                ComboLoader.gvhq(dbie, "");

                bool INSTO = SharedHolder1222.hgse(txt_Hsn_Sac);

            }
        }
        #endregion
    }
}
