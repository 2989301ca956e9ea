using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading;
using System.Net.NetworkInformation;
using System.ComponentModel;
using GSTUtility;
using System.ServiceModel;
using System.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>The menus that the main window shows for each kind of dealer.</summary>
    public partial class MDIMain
    {
        private void OnPlaceholderClick(object a, EventArgs eventArgs)
        {
        }

        /// <summary>
        /// Sets menu visibility and captions for the regular dealer type. The two captions depend
        /// on whether the user type has zero length.
        /// </summary>
        public void SetRegularDelearMenu()
        {
            if (InstanceHolder3647.GetUserTypeLength() == 0)
            {
                Singleton1593.SetCaption(companyAuthenticationMenu, StringTable.LookupString(229705));
                Singleton1593.SetCaption(companyConfigurationMenu, StringTable.LookupString(229722));
            }
            else
            {
                Singleton1593.SetCaption(companyAuthenticationMenu, StringTable.LookupString(229739));
                Singleton1593.SetCaption(companyConfigurationMenu, StringTable.LookupString(229754));
            }
            Sentinel379.SetVisible(menuItem02, ConstantLookup.ConstantLookup2(115964) != 0);
            Sentinel379.SetVisible(menuItem03, ConstantLookup.ConstantLookup2(115968) != 0);
            Sentinel379.SetVisible(menuItem04, ConstantLookup.ConstantLookup2(115972) != 0);
            Sentinel379.SetVisible(menuItem05, ConstantLookup.ConstantLookup2(115976) != 0);
            Sentinel379.SetVisible(menuItem06, ConstantLookup.ConstantLookup2(115980) != 0);
            Sentinel379.SetVisible(menuItem07, ConstantLookup.ConstantLookup2(115984) != 0);
            Sentinel379.SetVisible(menuItem08, ConstantLookup.ConstantLookup2(115988) != 0);
            Sentinel379.SetVisible(menuItem09, ConstantLookup.ConstantLookup2(115992) != 0);
            Sentinel379.SetVisible(Compostion_Dealer, ConstantLookup.ConstantLookup2(115996) != 0);
            Sentinel379.SetVisible(menuItem10, ConstantLookup.ConstantLookup2(116000) != 0);
            Sentinel379.SetVisible(menuItem11, ConstantLookup.ConstantLookup2(116004) != 0);
            Sentinel379.SetVisible(menuItem12, ConstantLookup.ConstantLookup2(116008) != 0);
            Sentinel379.SetVisible(menuItem13, ConstantLookup.ConstantLookup2(116012) != 0);
            Sentinel379.SetVisible(menuItem14, ConstantLookup.ConstantLookup2(116016) != 0);
            Singleton1593.SetCaption(menuItem14, StringTable.LookupString(229769));
            Sentinel379.SetVisible(ConfigMenu, ConstantLookup.ConstantLookup2(116020) != 0);
            Sentinel379.SetVisible(menuItem15, ConstantLookup.ConstantLookup2(116024) != 0);
            Sentinel379.SetVisible(menuItem16, ConstantLookup.ConstantLookup2(116028) != 0);
            Singleton1593.SetCaption(menuItem16, StringTable.LookupString(229832));
            Sentinel379.SetVisible(menuItem17, ConstantLookup.ConstantLookup2(116032) != 0);
            Sentinel379.SetVisible(menuItem18, ConstantLookup.ConstantLookup2(116036) != 0);
            Sentinel379.SetVisible(menuItem19, ConstantLookup.ConstantLookup2(116040) != 0);
            Sentinel379.SetVisible(menuItem20, ConstantLookup.ConstantLookup2(116044) != 0);
            Sentinel379.SetVisible(menuItem21, ConstantLookup.ConstantLookup2(116048) != 0);

            if (GlobalVariable.IsActivate_2018)
            {
                Singleton1593.SetCaption(activation2018Menu, StringTable.LookupString(229913));
                Singleton1593.SetCaption(activation2018SubMenu, StringTable.LookupString(229932));
                Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(116052) != 0);
                Sentinel379.SetVisible(activation2018Item1, ConstantLookup.ConstantLookup2(116056) != 0);
                Sentinel379.SetVisible(activation2018Item2, ConstantLookup.ConstantLookup2(116060) != 0);
                if (SharedInstanceHolder294.Value() == ConstantLookup.ConstantLookup2(116064) || SharedInstanceHolder294.Value() > ConstantLookup.ConstantLookup2(116068))
                {
                    // This overrides the visibility set just above for activation2018Item2, but
                    // only when the value equals the first constant or exceeds the second.
                    Sentinel379.SetVisible(activation2018Item2, ConstantLookup.ConstantLookup2(116072) != 0);
                }
                Sentinel379.SetVisible(activation2018Item3, ConstantLookup.ConstantLookup2(116076) != 0);
            }

            Sentinel379.SetVisible(OptionsMenu, ConstantLookup.ConstantLookup2(116080) != 0);
            Sentinel379.SetVisible(menuItem22, ConstantLookup.ConstantLookup2(116084) != 0);
            Sentinel379.SetVisible(menuItem23, ConstantLookup.ConstantLookup2(116088) != 0);
            Sentinel379.SetVisible(menuItem24, ConstantLookup.ConstantLookup2(116092) != 0);

            if (GlobalVariable.IsPremium)
            {
                Sentinel379.SetVisible(premiumItem7, ConstantLookup.ConstantLookup2(116096) != 0);
                Sentinel379.SetVisible(premiumItem8, ConstantLookup.ConstantLookup2(116100) != 0);
            }

            Singleton1593.SetCaption(menuItem02, StringTable.LookupString(229973));
            // menuItem20 was already set earlier in this method. This later assignment is the one
            // that takes effect.
            Sentinel379.SetVisible(menuItem20, ConstantLookup.ConstantLookup2(116104) != 0);
        }

        /// <summary>
        /// Sets the menus for the ISD type. The distribution items take one of two sets of values,
        /// depending on IsDistributeManual.
        /// </summary>
        public void SetISDMenu()
        {
            Sentinel379.SetVisible(menuItem02, ConstantLookup.ConstantLookup2(116108) != 0);
            Sentinel379.SetVisible(menuItem03, ConstantLookup.ConstantLookup2(116112) != 0);
            Sentinel379.SetVisible(menuItem04, ConstantLookup.ConstantLookup2(116116) != 0);
            Sentinel379.SetVisible(menuItem05, ConstantLookup.ConstantLookup2(116120) != 0);
            Sentinel379.SetVisible(menuItem08, ConstantLookup.ConstantLookup2(116124) != 0);
            Sentinel379.SetVisible(menuItem07, ConstantLookup.ConstantLookup2(116128) != 0);
            Sentinel379.SetVisible(menuItem09, ConstantLookup.ConstantLookup2(116132) != 0);
            Sentinel379.SetVisible(Compostion_Dealer, ConstantLookup.ConstantLookup2(116136) != 0);
            Sentinel379.SetVisible(menuItem13, ConstantLookup.ConstantLookup2(116140) != 0);
            Sentinel379.SetVisible(menuItem14, ConstantLookup.ConstantLookup2(116144) != 0);
            Singleton1593.SetCaption(menuItem14, StringTable.LookupString(230026));
            Sentinel379.SetVisible(menuItem16, ConstantLookup.ConstantLookup2(116148) != 0);
            Singleton1593.SetCaption(menuItem16, StringTable.LookupString(230089));
            Sentinel379.SetVisible(ConfigMenu, ConstantLookup.ConstantLookup2(116152) != 0);
            Sentinel379.SetVisible(menuItem15, ConstantLookup.ConstantLookup2(116156) != 0);
            Sentinel379.SetVisible(menuItem17, ConstantLookup.ConstantLookup2(116160) != 0);
            Sentinel379.SetVisible(menuItem10, ConstantLookup.ConstantLookup2(116164) != 0);
            Sentinel379.SetVisible(menuItem11, ConstantLookup.ConstantLookup2(116168) != 0);
            Sentinel379.SetVisible(menuItem12, ConstantLookup.ConstantLookup2(116172) != 0);
            Sentinel379.SetVisible(menuItem24, ConstantLookup.ConstantLookup2(116176) != 0);
            Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(116180) != 0);
            Sentinel379.SetVisible(OptionsMenu, ConstantLookup.ConstantLookup2(116184) != 0);
            Sentinel379.SetVisible(menuItem22, ConstantLookup.ConstantLookup2(116188) != 0);
            Sentinel379.SetVisible(menuItem23, ConstantLookup.ConstantLookup2(116192) != 0);
            Sentinel379.SetVisible(menuItem18, ConstantLookup.ConstantLookup2(116196) != 0);
            Sentinel379.SetVisible(menuItem19, ConstantLookup.ConstantLookup2(116200) != 0);
            Sentinel379.SetVisible(menuItem06, ConstantLookup.ConstantLookup2(116204) != 0);
            Sentinel379.SetVisible(menuItem20, ConstantLookup.ConstantLookup2(116208) != 0);
            Sentinel379.SetVisible(menuItem21, ConstantLookup.ConstantLookup2(116212) != 0);

            if (GlobalVariable.IsDistributeManual)
            {
                Sentinel379.SetVisible(distributionItem1, ConstantLookup.ConstantLookup2(116216) != 0);
                Sentinel379.SetVisible(distributionItem2, ConstantLookup.ConstantLookup2(116220) != 0);
                Sentinel379.SetVisible(distributionItem3, ConstantLookup.ConstantLookup2(116224) != 0);
                Sentinel379.SetVisible(distributionItem4, ConstantLookup.ConstantLookup2(116228) != 0);
                Sentinel379.SetVisible(distributionItem5, ConstantLookup.ConstantLookup2(116232) != 0);
                Sentinel379.SetVisible(distributionItem6, ConstantLookup.ConstantLookup2(116236) != 0);
                Sentinel379.SetVisible(distributionItem7, ConstantLookup.ConstantLookup2(116240) != 0);
            }
            else
            {
                Sentinel379.SetVisible(distributionItem1, ConstantLookup.ConstantLookup2(116244) != 0);
                Sentinel379.SetVisible(distributionItem2, ConstantLookup.ConstantLookup2(116248) != 0);
                Sentinel379.SetVisible(distributionItem3, ConstantLookup.ConstantLookup2(116252) != 0);
                Sentinel379.SetVisible(distributionItem4, ConstantLookup.ConstantLookup2(116256) != 0);
                Sentinel379.SetVisible(distributionItem5, ConstantLookup.ConstantLookup2(116260) != 0);
                Sentinel379.SetVisible(distributionItem6, ConstantLookup.ConstantLookup2(116264) != 0);
                Sentinel379.SetVisible(distributionItem7, ConstantLookup.ConstantLookup2(116268) != 0);
            }

            Sentinel379.SetVisible(premiumItem7, ConstantLookup.ConstantLookup2(116272) != 0);
            Sentinel379.SetVisible(premiumItem8, ConstantLookup.ConstantLookup2(116276) != 0);
            Singleton1593.SetCaption(menuItem02, StringTable.LookupString(230170));
            // menuItem20 was already set earlier in this method. This later assignment is the one
            // that takes effect.
            Sentinel379.SetVisible(menuItem20, ConstantLookup.ConstantLookup2(116280) != 0);
        }

        /// <summary>
        /// Sets the menus for the composition dealer type. The activation items change only when
        /// IsActivate_2018 is set.
        /// </summary>
        public void SetCompositionDelearMenu()
        {
            Sentinel379.SetVisible(menuItem02, ConstantLookup.ConstantLookup2(116284) != 0);
            Sentinel379.SetVisible(menuItem03, ConstantLookup.ConstantLookup2(116288) != 0);
            Sentinel379.SetVisible(menuItem05, ConstantLookup.ConstantLookup2(116292) != 0);
            Sentinel379.SetVisible(menuItem04, ConstantLookup.ConstantLookup2(116296) != 0);
            Sentinel379.SetVisible(menuItem08, ConstantLookup.ConstantLookup2(116300) != 0);
            Sentinel379.SetVisible(menuItem06, ConstantLookup.ConstantLookup2(116304) != 0);
            Sentinel379.SetVisible(menuItem07, ConstantLookup.ConstantLookup2(116308) != 0);
            Sentinel379.SetVisible(menuItem09, ConstantLookup.ConstantLookup2(116312) != 0);
            Sentinel379.SetVisible(Compostion_Dealer, ConstantLookup.ConstantLookup2(116316) != 0);
            Sentinel379.SetVisible(menuItem10, ConstantLookup.ConstantLookup2(116320) != 0);
            Sentinel379.SetVisible(menuItem11, ConstantLookup.ConstantLookup2(116324) != 0);
            Sentinel379.SetVisible(menuItem12, ConstantLookup.ConstantLookup2(116328) != 0);
            Sentinel379.SetVisible(menuItem13, ConstantLookup.ConstantLookup2(116332) != 0);
            Sentinel379.SetVisible(menuItem14, ConstantLookup.ConstantLookup2(116336) != 0);
            Singleton1593.SetCaption(menuItem14, StringTable.LookupString(230223));
            Sentinel379.SetVisible(ConfigMenu, ConstantLookup.ConstantLookup2(116340) != 0);
            Sentinel379.SetVisible(menuItem15, ConstantLookup.ConstantLookup2(116344) != 0);
            Sentinel379.SetVisible(menuItem17, ConstantLookup.ConstantLookup2(116348) != 0);
            Sentinel379.SetVisible(menuItem24, ConstantLookup.ConstantLookup2(116352) != 0);
            Sentinel379.SetVisible(menuItem16, ConstantLookup.ConstantLookup2(116356) != 0);
            Sentinel379.SetVisible(menuItem18, ConstantLookup.ConstantLookup2(116360) != 0);
            Sentinel379.SetVisible(menuItem19, ConstantLookup.ConstantLookup2(116364) != 0);
            Sentinel379.SetVisible(menuItem20, ConstantLookup.ConstantLookup2(116368) != 0);
            Sentinel379.SetVisible(menuItem21, ConstantLookup.ConstantLookup2(116372) != 0);

            if (GlobalVariable.IsActivate_2018)
            {
                Singleton1593.SetCaption(activation2018Menu, StringTable.LookupString(230286));
                Singleton1593.SetCaption(activation2018SubMenu, StringTable.LookupString(230301));
                Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(116376) != 0);
                Sentinel379.SetVisible(activation2018Item1, ConstantLookup.ConstantLookup2(116380) != 0);
                Sentinel379.SetVisible(activation2018Item2, ConstantLookup.ConstantLookup2(116384) != 0);
                if (SharedInstanceHolder294.Value() == ConstantLookup.ConstantLookup2(116388) || SharedInstanceHolder294.Value() > ConstantLookup.ConstantLookup2(116392))
                {
                    // This overrides the visibility set just above for activation2018Item2, but
                    // only when the value equals the first constant or exceeds the second.
                    Sentinel379.SetVisible(activation2018Item2, ConstantLookup.ConstantLookup2(116396) != 0);
                }
                Sentinel379.SetVisible(activation2018Item3, ConstantLookup.ConstantLookup2(116400) != 0);
            }

            Sentinel379.SetVisible(OptionsMenu, ConstantLookup.ConstantLookup2(116404) != 0);
            Sentinel379.SetVisible(menuItem22, ConstantLookup.ConstantLookup2(116408) != 0);
            Sentinel379.SetVisible(menuItem23, ConstantLookup.ConstantLookup2(116412) != 0);
        }

        /// <summary>
        /// Sets the menus for the TDS deductor type, including a specific caption for OptionsMenu.
        /// </summary>
        public void SetTDSDeductorMenu()
        {
            Sentinel379.SetVisible(menuItem08, ConstantLookup.ConstantLookup2(116416) != 0);
            Sentinel379.SetVisible(menuItem07, ConstantLookup.ConstantLookup2(116420) != 0);
            Sentinel379.SetVisible(menuItem09, ConstantLookup.ConstantLookup2(116424) != 0);
            Sentinel379.SetVisible(Compostion_Dealer, ConstantLookup.ConstantLookup2(116428) != 0);
            Sentinel379.SetVisible(menuItem10, ConstantLookup.ConstantLookup2(116432) != 0);
            Sentinel379.SetVisible(menuItem11, ConstantLookup.ConstantLookup2(116436) != 0);
            Sentinel379.SetVisible(menuItem12, ConstantLookup.ConstantLookup2(116440) != 0);
            Sentinel379.SetVisible(menuItem13, ConstantLookup.ConstantLookup2(116444) != 0);
            Sentinel379.SetVisible(menuItem14, ConstantLookup.ConstantLookup2(116448) != 0);
            Sentinel379.SetVisible(ConfigMenu, ConstantLookup.ConstantLookup2(116452) != 0);
            Sentinel379.SetVisible(menuItem15, ConstantLookup.ConstantLookup2(116456) != 0);
            Sentinel379.SetVisible(menuItem17, ConstantLookup.ConstantLookup2(116460) != 0);
            Sentinel379.SetVisible(menuItem24, ConstantLookup.ConstantLookup2(116464) != 0);
            Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(116468) != 0);
            Sentinel379.SetVisible(OptionsMenu, ConstantLookup.ConstantLookup2(116472) != 0);
            Singleton1593.SetCaption(OptionsMenu, StringTable.LookupString(83928));
            Sentinel379.SetVisible(menuItem16, ConstantLookup.ConstantLookup2(116476) != 0);
        }

        /// <summary>
        /// Sets the menus for the TCS deductor type. It differs from the TDS version only in its
        /// constants and the OptionsMenu caption.
        /// </summary>
        public void SetTCSDeductorMenu()
        {
            Sentinel379.SetVisible(menuItem08, ConstantLookup.ConstantLookup2(116480) != 0);
            Sentinel379.SetVisible(menuItem07, ConstantLookup.ConstantLookup2(116484) != 0);
            Sentinel379.SetVisible(menuItem09, ConstantLookup.ConstantLookup2(116488) != 0);
            Sentinel379.SetVisible(Compostion_Dealer, ConstantLookup.ConstantLookup2(116492) != 0);
            Sentinel379.SetVisible(menuItem10, ConstantLookup.ConstantLookup2(116496) != 0);
            Sentinel379.SetVisible(menuItem11, ConstantLookup.ConstantLookup2(116500) != 0);
            Sentinel379.SetVisible(menuItem12, ConstantLookup.ConstantLookup2(116504) != 0);
            Sentinel379.SetVisible(menuItem13, ConstantLookup.ConstantLookup2(116508) != 0);
            Sentinel379.SetVisible(menuItem14, ConstantLookup.ConstantLookup2(116512) != 0);
            Sentinel379.SetVisible(ConfigMenu, ConstantLookup.ConstantLookup2(116516) != 0);
            Sentinel379.SetVisible(menuItem15, ConstantLookup.ConstantLookup2(116520) != 0);
            Sentinel379.SetVisible(menuItem17, ConstantLookup.ConstantLookup2(116524) != 0);
            Sentinel379.SetVisible(menuItem24, ConstantLookup.ConstantLookup2(116528) != 0);
            Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(116532) != 0);
            Sentinel379.SetVisible(OptionsMenu, ConstantLookup.ConstantLookup2(116536) != 0);
            Singleton1593.SetCaption(OptionsMenu, StringTable.LookupString(83941));
            Sentinel379.SetVisible(menuItem16, ConstantLookup.ConstantLookup2(116540) != 0);
        }

        /// <summary>
        /// Sets the menus for the e-way bill edition, which also changes PrintMenu.
        /// </summary>
        public void SetEwayBillSoftwareOnlyMenu()
        {
            Sentinel379.SetVisible(menuItem08, ConstantLookup.ConstantLookup2(116544) != 0);
            Sentinel379.SetVisible(menuItem07, ConstantLookup.ConstantLookup2(116548) != 0);
            Sentinel379.SetVisible(menuItem09, ConstantLookup.ConstantLookup2(116552) != 0);
            Sentinel379.SetVisible(Compostion_Dealer, ConstantLookup.ConstantLookup2(116556) != 0);
            Sentinel379.SetVisible(menuItem10, ConstantLookup.ConstantLookup2(116560) != 0);
            Sentinel379.SetVisible(menuItem11, ConstantLookup.ConstantLookup2(116564) != 0);
            Sentinel379.SetVisible(menuItem12, ConstantLookup.ConstantLookup2(116568) != 0);
            Sentinel379.SetVisible(menuItem13, ConstantLookup.ConstantLookup2(116572) != 0);
            Sentinel379.SetVisible(menuItem14, ConstantLookup.ConstantLookup2(116576) != 0);
            Sentinel379.SetVisible(ConfigMenu, ConstantLookup.ConstantLookup2(116580) != 0);
            Sentinel379.SetVisible(menuItem15, ConstantLookup.ConstantLookup2(116584) != 0);
            Sentinel379.SetVisible(menuItem17, ConstantLookup.ConstantLookup2(116588) != 0);
            Sentinel379.SetVisible(menuItem24, ConstantLookup.ConstantLookup2(116592) != 0);
            Sentinel379.SetVisible(activation2018Menu, ConstantLookup.ConstantLookup2(116596) != 0);
            Sentinel379.SetVisible(OptionsMenu, ConstantLookup.ConstantLookup2(116600) != 0);
            Sentinel379.SetVisible(PrintMenu, ConstantLookup.ConstantLookup2(116604) != 0);
            Sentinel379.SetVisible(menuItem16, ConstantLookup.ConstantLookup2(116608) != 0);
        }
    }
}
