/*
 * Builds lookup tables that tie form keys to web page element IDs and to running integer
 * positions, loads the return data set for submission, and writes calculated amounts into elements
 * of the page shown in the form's web browser. PopulateFormFields2 fills gstr3bCache, gstr2aCache,
 * gstr1NextCache and gstr1Cache. It must run before either Apply method, because both index
 * gstr3bCache and call ToString on the result. SaveReturn stores its query result in
 * exportDataSet, which ApplyCalculatedAmount reads for its extra amount.
 * ApplyCalculatedAmountForModule takes both of its amounts from annexureDataSet instead. Each
 * Apply method starts from the first matching annexure row's amount, may combine it with an extra
 * amount above 0, and writes the result into the element's value attribute.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using HtmlAgilityPack;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraGrid.Columns;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WebControl;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium;
using GSTFormResizer;
using GSTUtility;
using System.DirectoryServices.AccountManagement;
using System.Runtime.InteropServices;
using static WebGSTUtil.Frm_GSTPortalLogin;
using static WebGSTUtil.Frm_HREFDownload;
using FormContCS;
using GSTAPIUtility;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Creates all four caches anew, so calling it again discards earlier entries instead of
        /// adding to them. Every key and value comes from StringTable and every number from
        /// ConstantLookup, so the mapping is defined by those tables rather than by literals here.
        /// retryCount chooses between alternative entries in both gstr3bCache and gstr1Cache, so
        /// the caches reflect retryCount as it was when this method ran.
        /// </summary>
        void PopulateFormFields2()
        {
            // Hashtable.Add throws ArgumentException on a repeated key, so every looked-up key
            // string in this list must be distinct. A duplicate stops the method partway, leaving
            // gstr3bCache partly filled and the other caches as they were. Each value serves both
            // as an HTML element ID and, split on '_', as the parts of a DataTable filter in the
            // Apply methods.
            gstr3bCache = new Hashtable();
            gstr3bCache.Add(StringTable.LookupString(901600), StringTable.LookupString(916209));
            gstr3bCache.Add(StringTable.LookupString(901636), StringTable.LookupString(916236));
            gstr3bCache.Add(StringTable.LookupString(901651), StringTable.LookupString(916263));
            gstr3bCache.Add(StringTable.LookupString(901621), StringTable.LookupString(916290));
            gstr3bCache.Add(StringTable.LookupString(901666), StringTable.LookupString(916317));
            gstr3bCache.Add(StringTable.LookupString(908245), StringTable.LookupString(916344));
            gstr3bCache.Add(StringTable.LookupString(908281), StringTable.LookupString(916371));
            gstr3bCache.Add(StringTable.LookupString(908296), StringTable.LookupString(916398));
            gstr3bCache.Add(StringTable.LookupString(908266), StringTable.LookupString(916425));
            gstr3bCache.Add(StringTable.LookupString(908311), StringTable.LookupString(916452));
            gstr3bCache.Add(StringTable.LookupString(907174), StringTable.LookupString(916479));
            gstr3bCache.Add(StringTable.LookupString(907195), StringTable.LookupString(916506));
            gstr3bCache.Add(StringTable.LookupString(916533), StringTable.LookupString(916548));
            gstr3bCache.Add(StringTable.LookupString(908326), StringTable.LookupString(916575));
            gstr3bCache.Add(StringTable.LookupString(908347), StringTable.LookupString(916602));
            gstr3bCache.Add(StringTable.LookupString(908362), StringTable.LookupString(916629));
            gstr3bCache.Add(StringTable.LookupString(908377), StringTable.LookupString(916656));
            gstr3bCache.Add(StringTable.LookupString(908413), StringTable.LookupString(916683));
            gstr3bCache.Add(StringTable.LookupString(908428), StringTable.LookupString(916710));
            gstr3bCache.Add(StringTable.LookupString(908398), StringTable.LookupString(916737));
            gstr3bCache.Add(StringTable.LookupString(908443), StringTable.LookupString(916764));
            gstr3bCache.Add(StringTable.LookupString(903011), StringTable.LookupString(916791));
            gstr3bCache.Add(StringTable.LookupString(903047), StringTable.LookupString(916818));
            gstr3bCache.Add(StringTable.LookupString(903062), StringTable.LookupString(916845));
            gstr3bCache.Add(StringTable.LookupString(903032), StringTable.LookupString(916872));
            gstr3bCache.Add(StringTable.LookupString(903077), StringTable.LookupString(916899));
            gstr3bCache.Add(StringTable.LookupString(905885), StringTable.LookupString(916926));
            gstr3bCache.Add(StringTable.LookupString(905921), StringTable.LookupString(916953));
            gstr3bCache.Add(StringTable.LookupString(905936), StringTable.LookupString(916980));
            gstr3bCache.Add(StringTable.LookupString(905906), StringTable.LookupString(917007));
            gstr3bCache.Add(StringTable.LookupString(905951), StringTable.LookupString(917034));
            gstr3bCache.Add(StringTable.LookupString(917061), StringTable.LookupString(917082));
            gstr3bCache.Add(StringTable.LookupString(917109), StringTable.LookupString(917124));
            gstr3bCache.Add(StringTable.LookupString(917151), StringTable.LookupString(917166));
            gstr3bCache.Add(StringTable.LookupString(917193), StringTable.LookupString(917208));
            gstr3bCache.Add(StringTable.LookupString(917235), StringTable.LookupString(917250));
            gstr3bCache.Add(StringTable.LookupString(907921), StringTable.LookupString(917277));
            gstr3bCache.Add(StringTable.LookupString(907957), StringTable.LookupString(917304));
            gstr3bCache.Add(StringTable.LookupString(907972), StringTable.LookupString(917331));
            gstr3bCache.Add(StringTable.LookupString(907942), StringTable.LookupString(917358));
            gstr3bCache.Add(StringTable.LookupString(907987), StringTable.LookupString(917385));
            gstr3bCache.Add(StringTable.LookupString(908083), StringTable.LookupString(917412));
            gstr3bCache.Add(StringTable.LookupString(908119), StringTable.LookupString(917439));
            gstr3bCache.Add(StringTable.LookupString(908134), StringTable.LookupString(917466));
            gstr3bCache.Add(StringTable.LookupString(908104), StringTable.LookupString(917493));
            gstr3bCache.Add(StringTable.LookupString(908149), StringTable.LookupString(917520));
            gstr3bCache.Add(StringTable.LookupString(898308), StringTable.LookupString(917547));
            gstr3bCache.Add(StringTable.LookupString(898380), StringTable.LookupString(917574));
            gstr3bCache.Add(StringTable.LookupString(898410), StringTable.LookupString(917601));
            gstr3bCache.Add(StringTable.LookupString(898350), StringTable.LookupString(917628));
            gstr3bCache.Add(StringTable.LookupString(898440), StringTable.LookupString(917655));
            gstr3bCache.Add(StringTable.LookupString(898329), StringTable.LookupString(917682));
            gstr3bCache.Add(StringTable.LookupString(898395), StringTable.LookupString(917709));
            gstr3bCache.Add(StringTable.LookupString(898425), StringTable.LookupString(917736));
            gstr3bCache.Add(StringTable.LookupString(898365), StringTable.LookupString(917763));
            gstr3bCache.Add(StringTable.LookupString(898455), StringTable.LookupString(917790));
            gstr3bCache.Add(StringTable.LookupString(917817), StringTable.LookupString(917838));
            gstr3bCache.Add(StringTable.LookupString(917865), StringTable.LookupString(917880));
            gstr3bCache.Add(StringTable.LookupString(917907), StringTable.LookupString(917922));
            gstr3bCache.Add(StringTable.LookupString(917949), StringTable.LookupString(917964));
            gstr3bCache.Add(StringTable.LookupString(917991), StringTable.LookupString(918006));
            gstr3bCache.Add(StringTable.LookupString(918033), StringTable.LookupString(918054));
            gstr3bCache.Add(StringTable.LookupString(907210), StringTable.LookupString(918081));
            gstr3bCache.Add(StringTable.LookupString(908479), StringTable.LookupString(918110));
            gstr3bCache.Add(StringTable.LookupString(908458), StringTable.LookupString(918139));
            gstr3bCache.Add(StringTable.LookupString(905789), StringTable.LookupString(918168));
            gstr3bCache.Add(StringTable.LookupString(905810), StringTable.LookupString(918197));
            gstr3bCache.Add(StringTable.LookupString(905831), StringTable.LookupString(918226));
            gstr3bCache.Add(StringTable.LookupString(918255), StringTable.LookupString(918276));
            gstr3bCache.Add(StringTable.LookupString(918305), StringTable.LookupString(918320));
            gstr3bCache.Add(StringTable.LookupString(918349), StringTable.LookupString(918364));
            gstr3bCache.Add(StringTable.LookupString(918393), StringTable.LookupString(918408));
            gstr3bCache.Add(StringTable.LookupString(918437), StringTable.LookupString(918452));
            gstr3bCache.Add(StringTable.LookupString(908002), StringTable.LookupString(918481));
            gstr3bCache.Add(StringTable.LookupString(908038), StringTable.LookupString(918510));
            gstr3bCache.Add(StringTable.LookupString(908053), StringTable.LookupString(918539));
            gstr3bCache.Add(StringTable.LookupString(908023), StringTable.LookupString(918568));
            gstr3bCache.Add(StringTable.LookupString(908068), StringTable.LookupString(918597));
            gstr3bCache.Add(StringTable.LookupString(908164), StringTable.LookupString(918626));
            gstr3bCache.Add(StringTable.LookupString(908200), StringTable.LookupString(918655));
            gstr3bCache.Add(StringTable.LookupString(908215), StringTable.LookupString(918684));
            gstr3bCache.Add(StringTable.LookupString(908185), StringTable.LookupString(918713));
            gstr3bCache.Add(StringTable.LookupString(908230), StringTable.LookupString(918742));
            gstr3bCache.Add(StringTable.LookupString(898220), StringTable.LookupString(918771));
            gstr3bCache.Add(StringTable.LookupString(898241), StringTable.LookupString(918800));
            gstr3bCache.Add(StringTable.LookupString(918829), StringTable.LookupString(918850));
            gstr3bCache.Add(StringTable.LookupString(918879), StringTable.LookupString(918900));
            gstr3bCache.Add(StringTable.LookupString(918929), StringTable.LookupString(918944));
            gstr3bCache.Add(StringTable.LookupString(918973), StringTable.LookupString(918988));
            gstr3bCache.Add(StringTable.LookupString(919017), StringTable.LookupString(919032));
            gstr3bCache.Add(StringTable.LookupString(919061), StringTable.LookupString(919076));
            gstr3bCache.Add(StringTable.LookupString(919105), StringTable.LookupString(919126));
            gstr3bCache.Add(StringTable.LookupString(919155), StringTable.LookupString(919170));
            gstr3bCache.Add(StringTable.LookupString(919199), StringTable.LookupString(919214));
            gstr3bCache.Add(StringTable.LookupString(919243), StringTable.LookupString(919258));
            gstr3bCache.Add(StringTable.LookupString(919287), StringTable.LookupString(919302));
            gstr3bCache.Add(StringTable.LookupString(905992), StringTable.LookupString(919331));
            gstr3bCache.Add(StringTable.LookupString(906007), StringTable.LookupString(919360));
            gstr3bCache.Add(StringTable.LookupString(905977), StringTable.LookupString(919389));
            gstr3bCache.Add(StringTable.LookupString(906022), StringTable.LookupString(919418));
            gstr3bCache.Add(StringTable.LookupString(906052), StringTable.LookupString(919447));
            gstr3bCache.Add(StringTable.LookupString(906067), StringTable.LookupString(919476));
            gstr3bCache.Add(StringTable.LookupString(906037), StringTable.LookupString(919505));
            gstr3bCache.Add(StringTable.LookupString(906082), StringTable.LookupString(919534));
            // Exactly one of these two blocks of four entries is added, chosen by whether
            // retryCount exceeds a looked-up value. The gstr1Cache branch further down makes its
            // own, separate retryCount comparison.
            if (retryCount > ConstantLookup.ConstantLookup2(864564))
            {
                gstr3bCache.Add(StringTable.LookupString(906112), StringTable.LookupString(919563));
                gstr3bCache.Add(StringTable.LookupString(906127), StringTable.LookupString(919592));
                gstr3bCache.Add(StringTable.LookupString(906097), StringTable.LookupString(919621));
                gstr3bCache.Add(StringTable.LookupString(906142), StringTable.LookupString(919650));
            }
            else
            {
                gstr3bCache.Add(StringTable.LookupString(906172), StringTable.LookupString(919679));
                gstr3bCache.Add(StringTable.LookupString(906187), StringTable.LookupString(919708));
                gstr3bCache.Add(StringTable.LookupString(906157), StringTable.LookupString(919737));
                gstr3bCache.Add(StringTable.LookupString(906202), StringTable.LookupString(919766));
            }
            // These entries follow in both cases, so gstr3bCache holds the same number of entries
            // whichever branch ran.
            gstr3bCache.Add(StringTable.LookupString(906232), StringTable.LookupString(891333));
            gstr3bCache.Add(StringTable.LookupString(906262), StringTable.LookupString(891426));
            gstr3bCache.Add(StringTable.LookupString(906277), StringTable.LookupString(919795));
            gstr3bCache.Add(StringTable.LookupString(906292), StringTable.LookupString(919824));
            gstr3bCache.Add(StringTable.LookupString(906322), StringTable.LookupString(919853));
            gstr3bCache.Add(StringTable.LookupString(906337), StringTable.LookupString(919882));
            gstr3bCache.Add(StringTable.LookupString(906307), StringTable.LookupString(919911));
            gstr3bCache.Add(StringTable.LookupString(906352), StringTable.LookupString(919940));
            gstr3bCache.Add(StringTable.LookupString(910522), StringTable.LookupString(919969));
            gstr3bCache.Add(StringTable.LookupString(910537), StringTable.LookupString(919998));
            gstr3bCache.Add(StringTable.LookupString(910552), StringTable.LookupString(920027));
            gstr3bCache.Add(StringTable.LookupString(910567), StringTable.LookupString(920056));
            gstr3bCache.Add(StringTable.LookupString(910582), StringTable.LookupString(920085));
            gstr3bCache.Add(StringTable.LookupString(910597), StringTable.LookupString(920114));
            gstr3bCache.Add(StringTable.LookupString(906382), StringTable.LookupString(920143));
            gstr3bCache.Add(StringTable.LookupString(906397), StringTable.LookupString(920174));
            gstr3bCache.Add(StringTable.LookupString(906367), StringTable.LookupString(920205));
            gstr3bCache.Add(StringTable.LookupString(906412), StringTable.LookupString(920236));
            gstr3bCache.Add(StringTable.LookupString(906442), StringTable.LookupString(920267));
            gstr3bCache.Add(StringTable.LookupString(906457), StringTable.LookupString(920298));
            gstr3bCache.Add(StringTable.LookupString(906427), StringTable.LookupString(920329));
            gstr3bCache.Add(StringTable.LookupString(906472), StringTable.LookupString(920360));
            gstr3bCache.Add(StringTable.LookupString(910612), StringTable.LookupString(920391));
            gstr3bCache.Add(StringTable.LookupString(910627), StringTable.LookupString(920426));
            gstr3bCache.Add(StringTable.LookupString(910642), StringTable.LookupString(920461));
            gstr3bCache.Add(StringTable.LookupString(910657), StringTable.LookupString(920496));
            gstr3bCache.Add(StringTable.LookupString(906217), StringTable.LookupString(891391));
            gstr3bCache.Add(StringTable.LookupString(906247), StringTable.LookupString(891484));
            gstr3bCache.Add(StringTable.LookupString(906571), StringTable.LookupString(920531));
            gstr3bCache.Add(StringTable.LookupString(906487), StringTable.LookupString(920566));
            gstr3bCache.Add(StringTable.LookupString(906508), StringTable.LookupString(920601));
            gstr3bCache.Add(StringTable.LookupString(906529), StringTable.LookupString(920636));
            gstr3bCache.Add(StringTable.LookupString(906550), StringTable.LookupString(920671));
            gstr3bCache.Add(StringTable.LookupString(906667), StringTable.LookupString(920706));
            gstr3bCache.Add(StringTable.LookupString(906604), StringTable.LookupString(920741));
            gstr3bCache.Add(StringTable.LookupString(906625), StringTable.LookupString(920776));
            gstr3bCache.Add(StringTable.LookupString(906646), StringTable.LookupString(920811));
            gstr3bCache.Add(StringTable.LookupString(906763), StringTable.LookupString(920846));
            gstr3bCache.Add(StringTable.LookupString(906700), StringTable.LookupString(920881));
            gstr3bCache.Add(StringTable.LookupString(906721), StringTable.LookupString(920916));
            gstr3bCache.Add(StringTable.LookupString(906742), StringTable.LookupString(920951));
            gstr3bCache.Add(StringTable.LookupString(906838), StringTable.LookupString(920986));
            gstr3bCache.Add(StringTable.LookupString(906796), StringTable.LookupString(921021));
            gstr3bCache.Add(StringTable.LookupString(906817), StringTable.LookupString(921056));
            gstr3bCache.Add(StringTable.LookupString(906900), StringTable.LookupString(921091));
            gstr3bCache.Add(StringTable.LookupString(906871), StringTable.LookupString(921126));
            gstr3bCache.Add(StringTable.LookupString(906968), StringTable.LookupString(921161));
            gstr3bCache.Add(StringTable.LookupString(906941), StringTable.LookupString(921196));
            gstr3bCache.Add(StringTable.LookupString(921231), StringTable.LookupString(921270));
            gstr3bCache.Add(StringTable.LookupString(921305), StringTable.LookupString(921332));
            gstr3bCache.Add(StringTable.LookupString(921367), StringTable.LookupString(921402));
            gstr3bCache.Add(StringTable.LookupString(921437), StringTable.LookupString(921460));
            gstr3bCache.Add(StringTable.LookupString(899770), StringTable.LookupString(921495));
            gstr3bCache.Add(StringTable.LookupString(899842), StringTable.LookupString(921530));
            gstr3bCache.Add(StringTable.LookupString(899872), StringTable.LookupString(921565));
            gstr3bCache.Add(StringTable.LookupString(899812), StringTable.LookupString(921600));
            gstr3bCache.Add(StringTable.LookupString(899902), StringTable.LookupString(921635));
            gstr3bCache.Add(StringTable.LookupString(899791), StringTable.LookupString(921670));
            gstr3bCache.Add(StringTable.LookupString(899857), StringTable.LookupString(921705));
            gstr3bCache.Add(StringTable.LookupString(899887), StringTable.LookupString(921740));
            gstr3bCache.Add(StringTable.LookupString(899827), StringTable.LookupString(921775));
            gstr3bCache.Add(StringTable.LookupString(899917), StringTable.LookupString(921810));

            // gstr2aCache and gstr1NextCache are derived from gstr3bCache only after it is
            // complete, so any new gstr3bCache entry must be added above this point to be
            // reflected in them.
            gstr2aCache = new Hashtable();
            gstr1NextCache = new Hashtable();
            int i;
            // Hashtable key order is unspecified, but neither Add in this loop depends on the
            // order, and a duplicate fails whatever the order.
            foreach (string _strKey in gstr3bCache.Keys)
            {
                // Every key gets the same looked-up integer as its starting value, stored boxed as
                // an object.
                gstr2aCache.Add(_strKey, ConstantLookup.ConstantLookup2(864568));
                // Builds the reverse map from element ID back to key. Add throws if two keys in
                // gstr3bCache resolve to the same value string, so the values must be unique as
                // well as the keys.
                gstr1NextCache.Add(gstr3bCache[_strKey], _strKey);
            }

            // Each key is stored with the running total i at the moment it is added, so the
            // positions are cumulative. With illustrative numbers, a start of 2 followed by steps
            // of 3 and 4 would give the first three keys 2, 5 and 9. Inserting or removing an
            // entry together with its step changes every later position.
            gstr1Cache = new Hashtable();
            i = ConstantLookup.ConstantLookup2(864572);
            gstr1Cache.Add(StringTable.LookupString(198232), i);
            i += ConstantLookup.ConstantLookup2(864576);
            gstr1Cache.Add(StringTable.LookupString(198403), i);
            i += ConstantLookup.ConstantLookup2(864580);
            gstr1Cache.Add(StringTable.LookupString(913867), i);
            i += ConstantLookup.ConstantLookup2(864584);
            gstr1Cache.Add(StringTable.LookupString(198682), i);
            i += ConstantLookup.ConstantLookup2(864588);
            gstr1Cache.Add(StringTable.LookupString(914925), i);
            i += ConstantLookup.ConstantLookup2(864592);
            gstr1Cache.Add(StringTable.LookupString(913372), i);
            i += ConstantLookup.ConstantLookup2(864596);
            gstr1Cache.Add(StringTable.LookupString(913552), i);
            i += ConstantLookup.ConstantLookup2(864600);
            gstr1Cache.Add(StringTable.LookupString(910722), i);
            i += ConstantLookup.ConstantLookup2(864604);
            gstr1Cache.Add(StringTable.LookupString(914182), i);
            i += ConstantLookup.ConstantLookup2(864608);
            gstr1Cache.Add(StringTable.LookupString(914265), i);
            i += ConstantLookup.ConstantLookup2(864612);
            gstr1Cache.Add(StringTable.LookupString(672252), i);
            i += ConstantLookup.ConstantLookup2(864616);
            gstr1Cache.Add(StringTable.LookupString(672257), i);
            i += ConstantLookup.ConstantLookup2(864620);
            gstr1Cache.Add(StringTable.LookupString(914045), i);
            i += ConstantLookup.ConstantLookup2(864624);
            gstr1Cache.Add(StringTable.LookupString(198946), i);
            i += ConstantLookup.ConstantLookup2(864628);
            gstr1Cache.Add(StringTable.LookupString(199182), i);
            i += ConstantLookup.ConstantLookup2(864632);
            gstr1Cache.Add(StringTable.LookupString(913688), i);
            i += ConstantLookup.ConstantLookup2(864636);
            gstr1Cache.Add(StringTable.LookupString(913743), i);
            i += ConstantLookup.ConstantLookup2(864640);
            gstr1Cache.Add(StringTable.LookupString(913800), i);
            i += ConstantLookup.ConstantLookup2(864644);
            gstr1Cache.Add(StringTable.LookupString(914346), i);
            i += ConstantLookup.ConstantLookup2(864648);
            gstr1Cache.Add(StringTable.LookupString(914431), i);
            i += ConstantLookup.ConstantLookup2(864652);
            gstr1Cache.Add(StringTable.LookupString(672242), i);
            i += ConstantLookup.ConstantLookup2(864656);
            gstr1Cache.Add(StringTable.LookupString(672247), i);
            i += ConstantLookup.ConstantLookup2(864660);
            gstr1Cache.Add(StringTable.LookupString(892528), i);
            i += ConstantLookup.ConstantLookup2(864664);
            gstr1Cache.Add(StringTable.LookupString(911108), i);
            // Each branch advances i twice around its one added key. The first key after the
            // branch therefore receives a total that includes two branch-specific steps, so the
            // branch choice shifts the positions of all later keys unless both branches' steps sum
            // to the same amount.
            if (retryCount > ConstantLookup.ConstantLookup2(864668))
            {
                i += ConstantLookup.ConstantLookup2(864672);
                gstr1Cache.Add(StringTable.LookupString(911408), i);
                i += ConstantLookup.ConstantLookup2(864676);
            }
            else
            {
                i += ConstantLookup.ConstantLookup2(864680);
                gstr1Cache.Add(StringTable.LookupString(911710), i);
                i += ConstantLookup.ConstantLookup2(864684);
            }
            // From here on, every stored position includes whichever pair of branch steps ran.
            gstr1Cache.Add(StringTable.LookupString(912028), i);
            i += ConstantLookup.ConstantLookup2(864688);
            gstr1Cache.Add(StringTable.LookupString(912175), i);
            i += ConstantLookup.ConstantLookup2(864692);
            gstr1Cache.Add(StringTable.LookupString(912343), i);
            i += ConstantLookup.ConstantLookup2(864696);
            gstr1Cache.Add(StringTable.LookupString(912450), i);
            i += ConstantLookup.ConstantLookup2(864700);
            gstr1Cache.Add(StringTable.LookupString(912517), i);
            i += ConstantLookup.ConstantLookup2(864704);
            gstr1Cache.Add(StringTable.LookupString(912596), i);
            i += ConstantLookup.ConstantLookup2(864708);
            gstr1Cache.Add(StringTable.LookupString(915473), i);
            i += ConstantLookup.ConstantLookup2(864712);
            gstr1Cache.Add(StringTable.LookupString(921845), i);
            i += ConstantLookup.ConstantLookup2(864716);
            gstr1Cache.Add(StringTable.LookupString(912665), i);
            i += ConstantLookup.ConstantLookup2(864720);
            gstr1Cache.Add(StringTable.LookupString(912697), i);
            i += ConstantLookup.ConstantLookup2(864724);
            gstr1Cache.Add(StringTable.LookupString(912729), i);
            i += ConstantLookup.ConstantLookup2(864728);
            gstr1Cache.Add(StringTable.LookupString(912761), i);
            i += ConstantLookup.ConstantLookup2(864732);
            gstr1Cache.Add(StringTable.LookupString(912793), i);
            i += ConstantLookup.ConstantLookup2(864736);
            gstr1Cache.Add(StringTable.LookupString(912825), i);
            i += ConstantLookup.ConstantLookup2(864740);
            gstr1Cache.Add(StringTable.LookupString(912857), i);
            i += ConstantLookup.ConstantLookup2(864744);
            gstr1Cache.Add(StringTable.LookupString(912889), i);
        }

        /// <summary>
        /// Loads the submission data set for the current timer tick range, retryCount, return type
        /// and module into exportDataSet, replacing whatever it held. ApplyCalculatedAmount reads
        /// that field, so this must run first if its extra amounts are to match these arguments.
        /// </summary>
        void SaveReturn(GSTUtility.ReturnType _enumRtnType, GSTUtility.ReturnModule _enumRtnModule)
        {
            GST_9AddDetails_BLL _GST_9AddDetails_BLLObj = new GST_9AddDetails_BLL();
            // lastException is passed by ref, so the BLL call can set it and the check below sees
            // that value. exportDataSet is assigned before lastException is checked, so whatever
            // the call returns is kept either way.
            exportDataSet = _GST_9AddDetails_BLLObj.SelectGSTR9AForSubmission(timerStartTicks, timerEndTicks, retryCount, _enumRtnType, _enumRtnModule, ref lastException);
            _GST_9AddDetails_BLLObj = null;
            // Convert.ToString turns lastException into text, which is compared with one looked-up
            // string. The warning appears only on an exact, case-sensitive match; any other value
            // passes silently and leaves exportDataSet in place.
            if (Convert.ToString(lastException) == StringTable.LookupString(83806))
            {
                // The modal box shows the text DordaviaException.GetExceptionMessage builds from
                // lastException, titled with the application name, and the method returns only
                // after the user closes it.
                DialogResult _dlgResult = MessageBox.Show(
                                    DordaviaException.DordaviaException.GetExceptionMessage(lastException),
                                    GlobalVariable.ApplicationName,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Computes one field's amount and writes it into the page element mapped to _strControlID.
        /// _strControlID must be a key of gstr3bCache: a missing key makes the Hashtable indexer
        /// return null, and ToString then throws NullReferenceException. _strControlName must name
        /// a column of the looked-up exportDataSet table.
        /// </summary>
        void ApplyCalculatedAmount(string _strControlID, string _strControlName)
        {
            HtmlElement _wb_GSTR9 = GSTUtiObj.GetWebPageTagElementByID(GSTUtiObj.GetWebBrowserDocument(webBrowser), gstr3bCache[_strControlID].ToString());
            // If the page has no element with that ID, nothing is computed or written, and the
            // element keeps its current value.
            if (_wb_GSTR9 != null)
            {
                decimal _dclAmendment;
                _dclAmendment = 0m;
                // The element ID is split on '_', and three of its parts, picked by looked-up
                // indices, go into the filter. The ID must have enough parts for the largest
                // index, or an IndexOutOfRangeException is thrown.
                string[] _strArrYearName = gstr3bCache[_strControlID].ToString().Split('_');

                // annexureDataSet must already hold a table named "Table"; the first of its rows
                // that matches the filter supplies the base amount.
                System.Data.DataTable _dtData = annexureDataSet.Tables["Table"];
                // The filter alternates looked-up fragments with the three ID parts. The first
                // part passes through IntConverter.ggbc and the other two through
                // InstanceHolder1607.jilx. DataTable.Select throws if the assembled expression is
                // not valid.
                DataRow[] _drData = _dtData.Select(StringTable.LookupString(480426)
                    + IntConverter.ggbc(_strArrYearName[ConstantLookup.ConstantLookup2(864780)])
                    + StringTable.LookupString(478706)
                    + InstanceHolder1607.jilx(_strArrYearName[ConstantLookup.ConstantLookup2(864792)])
                    + StringTable.LookupString(83405)
                    + InstanceHolder1607.jilx(_strArrYearName[ConstantLookup.ConstantLookup2(864804)])
                    + StringTable.LookupString(83399));

                // With no matching row the base amount stays 0, and only the extra amount below
                // can change it. When several rows match, only the first is used.
                if (_drData.Length > 0)
                {
                    _dclAmendment = ClsGenerateXmlJsonObj.ConvertDataTypeToDecimal(_drData[0][StringTable.LookupString(476473)]);
                }

                // The extra amount applies only when exportDataSet exists, has at least one table
                // and its looked-up table has a row. Once exportDataSet has any table, that named
                // table must be among them, because a missing name returns null and reading Rows
                // then throws.
                if (exportDataSet != null)
                {
                    if (exportDataSet.Tables.Count > 0)
                    {
                        if (exportDataSet.Tables[StringTable.LookupString(650384)].Rows.Count > 0)
                        {
                            // Only the first row is read, at the column named by _strControlName,
                            // so that column must exist in the table.
                            decimal _dclPreviousYear = ClsGenerateXmlJsonObj.ConvertDataTypeToDecimal(exportDataSet.Tables[StringTable.LookupString(650384)].Rows[0][_strControlName]);
                            // When IsGreaterThan reports the extra amount above 0, it is combined
                            // with the base through Sum; otherwise the base is left as it is. For
                            // example, with a base of 100 and an extra of 0, the value written
                            // below is 100 and the attribute receives the second string.
                            if (ClsGenerateXmlJsonObj.IsGreaterThan(_dclPreviousYear, 0))
                            {
                                _dclAmendment = ClsGenerateXmlJsonObj.Sum(_dclAmendment, _dclPreviousYear);
                                // The same looked-up attribute is set in both branches, to one of
                                // two looked-up strings, so after this call it shows whether the
                                // extra amount was applied.
                                GSTUtiObj.SetInnerTextOrValueOfWebPage(_wb_GSTR9, StringTable.LookupString(894576), StringTable.LookupString(53813));
                            }
                            else
                            {
                                GSTUtiObj.SetInnerTextOrValueOfWebPage(_wb_GSTR9, StringTable.LookupString(894576), StringTable.LookupString(53749));
                            }
                        }
                    }
                }
                // Written whenever the element exists, including 0 when nothing matched.
                // decimal.ToString uses the current culture, so the decimal separator follows the
                // machine's settings.
                GSTUtiObj.SetInnerTextOrValueOfWebPage(_wb_GSTR9, GlobalVariable.AttributeName_Value, _dclAmendment.ToString());
            }
        }

        /// <summary>
        /// Follows the same flow as ApplyCalculatedAmount but takes the extra amount from
        /// annexureDataSet instead of exportDataSet. It reads the first row of the looked-up table
        /// whose filter matches the integer value of _ReturnModule, so it does not depend on
        /// SaveReturn having run.
        /// </summary>
        void ApplyCalculatedAmountForModule(string _strControlID, string _strControlName, GSTUtility.ReturnModule _ReturnModule)
        {
            // The same precondition holds: _strControlID must be a key of gstr3bCache, or ToString
            // on the null lookup throws.
            HtmlElement _wb_GSTR9 = GSTUtiObj.GetWebPageTagElementByID(GSTUtiObj.GetWebBrowserDocument(webBrowser),
                gstr3bCache[_strControlID].ToString());
            if (_wb_GSTR9 != null)
            {
                decimal _dclAmendment;
                _dclAmendment = 0m;
                string[] _strArrYearName = gstr3bCache[_strControlID].ToString().Split('_');

                // annexureDataSet and its "Table" must already exist here. The null and count
                // checks further down guard only the extra amount.
                System.Data.DataTable _dtData = annexureDataSet.Tables["Table"];
                DataRow[] _drData = _dtData.Select(StringTable.LookupString(480426)
                    + IntConverter.ggbc(_strArrYearName[ConstantLookup.ConstantLookup2(864852)])
                    + StringTable.LookupString(478706)
                    + InstanceHolder1607.jilx(_strArrYearName[ConstantLookup.ConstantLookup2(864864)])
                    + StringTable.LookupString(83405)
                    + InstanceHolder1607.jilx(_strArrYearName[ConstantLookup.ConstantLookup2(864876)])
                    + StringTable.LookupString(83399));

                // As in ApplyCalculatedAmount, no match leaves the base at 0, and only the first
                // matching row is used.
                if (_drData.Length > 0)
                {
                    _dclAmendment = ClsGenerateXmlJsonObj.ConvertDataTypeToDecimal(_drData[0][StringTable.LookupString(476473)]);
                }
                if (annexureDataSet != null)
                {
                    if (annexureDataSet.Tables.Count > 0)
                    {
                        if (annexureDataSet.Tables[StringTable.LookupString(650384)].Rows.Count > 0)
                        {
                            // The enum is cast to int and appended to a looked-up fragment, so the
                            // filter compares against the module's numeric value rather than its
                            // name, and rows for other modules are ignored.
                            DataRow[] _drPreviousYear = annexureDataSet.Tables[StringTable.LookupString(650384)].Select(StringTable.LookupString(430740) + (int)_ReturnModule);
                            // If no row matches the module, the base amount is written unchanged.
                            if (_drPreviousYear.Length > 0)
                            {
                                decimal _dclPreviousYear = ClsGenerateXmlJsonObj.ConvertDataTypeToDecimal(_drPreviousYear[0][_strControlName]);
                                // Unlike ApplyCalculatedAmount, there is no else branch. When the
                                // extra amount is not above 0, the attribute is left untouched, so
                                // a value set by an earlier call stays on the element.
                                if (ClsGenerateXmlJsonObj.IsGreaterThan(_dclPreviousYear, 0))
                                {
                                    _dclAmendment = ClsGenerateXmlJsonObj.Sum(_dclAmendment, _dclPreviousYear);
                                    // Sets a different looked-up attribute name from the one
                                    // ApplyCalculatedAmount sets, to the same looked-up string
                                    // used there for an applied extra amount.
                                    GSTUtiObj.SetInnerTextOrValueOfWebPage(_wb_GSTR9, StringTable.LookupString(921850), StringTable.LookupString(53813));
                                }
                            }
                        }
                    }
                }
                // Written whenever the element exists, with the same current-culture formatting as
                // in ApplyCalculatedAmount.
                GSTUtiObj.SetInnerTextOrValueOfWebPage(_wb_GSTR9, GlobalVariable.AttributeName_Value, _dclAmendment.ToString());
            }
        }
    }
}
