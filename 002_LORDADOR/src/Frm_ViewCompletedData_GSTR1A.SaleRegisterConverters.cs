using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	// The four book-side and portal-side sale register converters of Frm_ViewCompletedData_GSTR1A.MatchStatesAndConverterFields.
	// They wait for setters of the sale register entities that no file holds
	// (SharedInstanceHolder1742, SingletonHolder38118, SharedInstanceHolder193, Tag407 ...); their only callers are in
	// the waiting part Frm_ViewCompletedData_GSTR1A.ApplyGridChanges.
	public partial class Frm_ViewCompletedData_GSTR1A
	{
		internal sealed partial class ConverterCache
		{
			/// <summary>
			/// Builds one local sales-register header from a row. The row must have every column
			/// read below. A missing column makes Field throw ArgumentException. The order of the
			/// calls does not guard anything, but nothing is caught, so the first failing read
			/// throws and the half-filled result is never returned.
			/// </summary>
			internal GSTEntity.GST_SaleRegisterMaster ToSaleRegisterMaster(DataRow row)
			{
				GSTEntity.GST_SaleRegisterMaster result = new GSTEntity.GST_SaleRegisterMaster();
				// Field<T> unboxes, so T must match the column's stored type exactly. Reading a
				// long column as int throws InvalidCastException. A DBNull in a value-type read
				// (long, int, short, decimal) also throws. Only the string reads turn DBNull into
				// null.
				SingletonHolder16412.hehj(result, row.Field<long>(StringTable.LookupString(52876)));
				Sentinel2583.hikt(result, row.Field<long>(StringTable.LookupString(213449)));
				SingletonHolder3820.ggfs(result, row.Field<string>(StringTable.LookupString(400481)));
				SharedInstanceHolder1742.gevc(result, row.Field<int>(StringTable.LookupString(400500)));
				SingletonHolder0826.gbzo(result, row.Field<string>(StringTable.LookupString(177083)));
				InstanceHost039.gape(result, row.Field<string>(StringTable.LookupString(213540)));
				SingletonHolder38118.grkz(result, row.Field<short>(StringTable.LookupString(1690291)));
				InstanceHolder16412.gwqm(result, row.Field<short>(StringTable.LookupString(1690312)));
				SharedInstanceHolder193.ihoa(result, row.Field<short>(StringTable.LookupString(207241)));
				Tag407.gzxk(result, row.Field<short>(StringTable.LookupString(1269774)));
				SharedHolder2152.hgzr(result, row.Field<string>(StringTable.LookupString(213563)));
				InstanceHolder73.jacz(result, row.Field<string>(StringTable.LookupString(207508)));
				InstanceHolder36513.gync(result, row.Field<string>(StringTable.LookupString(636602)));
				SelfHolder215.ifhj(result, row.Field<string>(StringTable.LookupString(1029054)));
				Singleton1285.gdkg(result, row.Field<decimal>(StringTable.LookupString(208035)));
				SingletonHolder29513.hjvt(result, row.Field<string>(StringTable.LookupString(207737)));
				InstanceHolder26712.gwym(result, row.Field<int>(StringTable.LookupString(441300)));
				Tag364.gzua(result, row.Field<string>(StringTable.LookupString(441271)));
				Tag412.gzxw(result, row.Field<short>(StringTable.LookupString(442409)));
				InstanceHolder40613.gyqo(result, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder355.idur(result, row.Field<long>(StringTable.LookupString(339164)));
				InstanceHolder337.idth(result, row.Field<int>(StringTable.LookupString(1018299)));
				InstanceHolder373.idwb(result, row.Field<string>(StringTable.LookupString(1018272)));
				InstanceHolder115.idcf(result, row.Field<int>(StringTable.LookupString(486757)));
				SingletonHolder3104.jdjf(result, row.Field<int>(StringTable.LookupString(207598)));
				PathFilter.gude(result, row.Field<string>(StringTable.LookupString(175161)));
				Sentinel2103.higv(result, row.Field<string>(StringTable.LookupString(475903)));
				PebbleFalconHolder.hfkt(result, row.Field<int>(StringTable.LookupString(1336061)));
				Singleton0256.hcpr(result, row.Field<string>(StringTable.LookupString(96321)));
				InstanceHolder08510.grhp(result, row.Field<int>(StringTable.LookupString(1156530)));
				SingletonHolder3224.jdkd(result, row.Field<string>(StringTable.LookupString(1269809)));
				Singleton0773.iowm(result, row.Field<string>(StringTable.LookupString(427778)));
				SingletonHolder3404.jdlp(result, row.Field<int>(StringTable.LookupString(427797)));
				SharedHolder415.iobm(result, row.Field<int>(StringTable.LookupString(441410)));
				Sentinel2353.hiiv(result, row.Field<string>(StringTable.LookupString(1690333)));
				Singleton2734.itit(result, row.Field<string>(StringTable.LookupString(387948)));
				Holder387.imdh(result, row.Field<string>(StringTable.LookupString(387959)));
				Singleton0506.hcrp(result, row.Field<string>(StringTable.LookupString(387970)));
				SingletonHolder0634.jfqn(result, row.Field<decimal>(StringTable.LookupString(1690352)));
				Singleton3494.itoq(result, row.Field<decimal>(StringTable.LookupString(1690365)));
				InstanceHolder30411.gkic(result, row.Field<decimal>(StringTable.LookupString(1077093)));
				Tag389.gzvy(result, row.Field<string>(StringTable.LookupString(387981)));
				InstanceHolder29212.gxam(result, row.Field<string>(StringTable.LookupString(1690378)));
				OrderFactory.gufc(result, row.Field<string>(StringTable.LookupString(1122651)));
				InstanceHolder11012.grjn(result, row.Field<decimal>(StringTable.LookupString(625933)));
				Sentinel015.gonu(result, row.Field<decimal>(StringTable.LookupString(881340)));
				Marker3553.glsu(result, row.Field<decimal>(StringTable.LookupString(881353)));
				InstanceHolder21310.ghmy(result, row.Field<string>(StringTable.LookupString(1690389)));
				InstanceHolder265.idnt(result, row.Field<string>(StringTable.LookupString(1143204)));
				InstanceHolder4079.galu(result, row.Field<int>(StringTable.LookupString(299834)));
				SharedInstanceHolder1332.gers(result, row.Field<int>(StringTable.LookupString(1690412)));
				SelfInstanceHolder260.jmnr(result, row.Field<decimal>(StringTable.LookupString(431391)));
				Sentinel2173.hihj(result, row.Field<decimal>(StringTable.LookupString(1690437)));
				CedarGlacierHolder.hflh(result, row.Field<decimal>(StringTable.LookupString(1690468)));
				InstanceHolder28416.habg(result, row.Field<long>(StringTable.LookupString(123091)));
				Singleton1146.hcwx(result, row.Field<string>(StringTable.LookupString(100181)));
				SingletonHolder2324.jddf(result, row.Field<string>(StringTable.LookupString(438834)));
				InstanceHolder025.icvb(result, row.Field<string>(StringTable.LookupString(379415)));
				SingletonHolder0669.hbmf(result, row.Field<long>(StringTable.LookupString(123126)));
				SingletonHolder05719.gvom(result, row.Field<string>(StringTable.LookupString(1690509)));
				SingletonHolder1339.gssx(result, row.Field<string>(StringTable.LookupString(1690540)));
				Singleton2414.itgf(result, row.Field<long>(StringTable.LookupString(1039682)));
				Holder355.imat(result, row.Field<int>(StringTable.LookupString(207575)));
				// The result is always a new object, so callers own it. Nothing is cached per row.
				return result;
			}

			/// <summary>
			/// Builds one local sales-register line item from a row. It follows the same rules as
			/// ToSaleRegisterMaster: every column must exist, value-type columns must be non-null,
			/// and any failure throws before a result exists.
			/// </summary>
			internal GSTEntity.GST_ItemwiseSaleRegister ToItemwiseSaleRegister(DataRow row)
			{
				GSTEntity.GST_ItemwiseSaleRegister result = new GSTEntity.GST_ItemwiseSaleRegister();
				// This key is also the first read in the three other converters, always as long.
				// If the column's type changes, all four must change together.
				InstanceHolder2957.jiwp(result, row.Field<long>(StringTable.LookupString(52876)));
				Marker3303.glqw(result, row.Field<long>(StringTable.LookupString(181181)));
				SingletonHolder09819.gvrs(result, row.Field<string>(StringTable.LookupString(299092)));
				// This column and the one read at the end of the method are read only by the local
				// item form. The portal item form never reads them, so rows built only for the
				// portal do not need them.
				SingletonHolder0454.jfpd(result, row.Field<long>(StringTable.LookupString(1688661)));
				SingletonHolder38618.grll(result, row.Field<decimal>(StringTable.LookupString(164799)));
				Token0842.gqar(result, row.Field<decimal>(StringTable.LookupString(213592)));
				Sentinel038.gopq(result, row.Field<decimal>(StringTable.LookupString(164816)));
				SingletonHolder4186.gnfg(result, row.Field<decimal>(StringTable.LookupString(213332)));
				Marker3783.gluq(result, row.Field<decimal>(StringTable.LookupString(164833)));
				InstanceHolder3488.jkxr(result, row.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder3677.jjcd(result, row.Field<decimal>(StringTable.LookupString(665305)));
				InstanceHolder3899.gakk(result, row.Field<decimal>(StringTable.LookupString(1688686)));
				InstanceHolder1498.jjsb(result, row.Field<string>(StringTable.LookupString(1688705)));
				InstanceHolder1138.jjph(result, row.Field<string>(StringTable.LookupString(755504)));
				SingletonHolder0384.jfop(result, row.Field<decimal>(StringTable.LookupString(636681)));
				SingletonHolder17410.gswe(result, row.Field<decimal>(StringTable.LookupString(573434)));
				LinkOptions.gugy(result, row.Field<string>(StringTable.LookupString(196175)));
				InstanceHolder3829.gajw(result, row.Field<short>(StringTable.LookupString(636712)));
				SingletonHolder1908.girs(result, row.Field<int>(StringTable.LookupString(636664)));
				SingletonHolder25619.gomk(result, row.Field<string>(StringTable.LookupString(1688634)));
				InstanceHolder0417.jjjt(result, row.Field<string>(StringTable.LookupString(1688728)));
				InstanceHolder0057.jjgx(result, row.Field<long>(StringTable.LookupString(1688749)));
				Sentinel365.iyxz(result, row.Field<short>(StringTable.LookupString(208788)));
				InstanceHolder3387.jizx(result, row.Field<short>(StringTable.LookupString(213042)));
				InstanceHolder3027.jixd(result, row.Field<short>(StringTable.LookupString(1203919)));
				// The header converters read this column as short too. A row shared by header and
				// item must store it as Int16 for both reads to succeed.
				InstanceHolder32711.gkka(result, row.Field<short>(StringTable.LookupString(442409)));
				InstanceHolder1428.jjrn(result, row.Field<string>(StringTable.LookupString(1271296)));
				Singleton3244.itmr(result, row.Field<decimal>(StringTable.LookupString(213025)));
				SharedHolder039.imhf(result, row.Field<decimal>(StringTable.LookupString(431483)));
				InstanceHolder4037.jjez(result, row.Field<string>(StringTable.LookupString(164737)));
				InstanceHolder0167.jjhv(result, row.Field<string>(StringTable.LookupString(1688803)));
				SharedInstanceHolder1082.gepu(result, row.Field<decimal>(StringTable.LookupString(455271)));
				// These text and decimal columns are read with the same types in all four
				// converters. Changing a type in the table means changing it in every converter
				// that reads the column.
				InstanceHolder3764.iwef(result, row.Field<string>(StringTable.LookupString(387948)));
				InstanceHolder2487.jisx(result, row.Field<string>(StringTable.LookupString(387959)));
				InstanceHolder2127.jiqb(result, row.Field<string>(StringTable.LookupString(387970)));
				InstanceHolder1767.jind(result, row.Field<string>(StringTable.LookupString(387981)));
				InstanceHolder1407.jikj(result, row.Field<string>(StringTable.LookupString(1690378)));
				SharedInstanceHolder218.ihqu(result, row.Field<string>(StringTable.LookupString(1122651)));
				SingletonHolder11420.jelp(result, row.Field<decimal>(StringTable.LookupString(625933)));
				SingletonHolder07816.jeit(result, row.Field<decimal>(StringTable.LookupString(881340)));
				SingletonHolder04217.jefv(result, row.Field<decimal>(StringTable.LookupString(881353)));
				SingletonHolder00617.jecx(result, row.Field<decimal>(StringTable.LookupString(1690352)));
				ItemwiseSaleSetter1.jdzz(result, row.Field<decimal>(StringTable.LookupString(1690365)));
				ItemwiseSaleSetter2.jdxf(result, row.Field<decimal>(StringTable.LookupString(1077093)));
				ItemwiseSaleSetter3.jdul(result, row.Field<string>(StringTable.LookupString(1143204)));
				ItemwiseSaleSetter4.jdrp(result, row.Field<int>(StringTable.LookupString(299834)));
				SingletonHolder3824.jdov(result, row.Field<string>(StringTable.LookupString(1690577)));
				return result;
			}

			/// <summary>
			/// Builds the tax-portal form of a sales-register header. It reads some of the local
			/// header's columns and adds several of its own near the end. A row meant for this
			/// method needs those extra columns even if it already satisfies ToSaleRegisterMaster.
			/// </summary>
			internal GSTEntity.GST_SaleRegisterMaster_GSTN ToSaleRegisterMasterGstn(DataRow row)
			{
				GSTEntity.GST_SaleRegisterMaster_GSTN result = new GSTEntity.GST_SaleRegisterMaster_GSTN();
				SharedHolder032.imgr(result, row.Field<long>(StringTable.LookupString(52876)));
				InstanceHolder3759.gaji(result, row.Field<long>(StringTable.LookupString(213449)));
				InstanceHolder1178.jjpp(result, row.Field<string>(StringTable.LookupString(400481)));
				InstanceHolder0817.jjmv(result, row.Field<int>(StringTable.LookupString(400500)));
				Singleton0883.ioye(result, row.Field<string>(StringTable.LookupString(177083)));
				InstanceHolder0277.jjir(result, row.Field<string>(StringTable.LookupString(213540)));
				HolderThreeHundredFour.iwfj(result, row.Field<short>(StringTable.LookupString(1690291)));
				Singleton135.ihlo(result, row.Field<short>(StringTable.LookupString(1690312)));
				SingletonHolder0202.izet(result, row.Field<short>(StringTable.LookupString(207241)));
				InstanceHolder4163.izbr(result, row.Field<string>(StringTable.LookupString(213563)));
				Sentinel227.ixzv(result, row.Field<string>(StringTable.LookupString(207508)));
				SingletonHolder2054.jdad(result, row.Field<string>(StringTable.LookupString(636602)));
				InstanceHolder4146.jjfv(result, row.Field<decimal>(StringTable.LookupString(208035)));
				SharedInstanceHolder1012.gepg(result, row.Field<string>(StringTable.LookupString(207737)));
				InstanceHolder3945.iyyp(result, row.Field<int>(StringTable.LookupString(441300)));
				InstanceHolder3725.iyvn(result, row.Field<string>(StringTable.LookupString(441271)));
				InstanceHolder3505.iysl(result, row.Field<short>(StringTable.LookupString(442409)));
				SharedInstanceHolder223.ihsa(result, row.Field<string>(StringTable.LookupString(164585)));
				InstanceHolder1987.jioz(result, row.Field<int>(StringTable.LookupString(486757)));
				InstanceHolder3285.iypj(result, row.Field<int>(StringTable.LookupString(207598)));
				InstanceHolder3067.jixl(result, row.Field<string>(StringTable.LookupString(175161)));
				InstanceHolder3065.iymh(result, row.Field<string>(StringTable.LookupString(96321)));
				InstanceHolder2845.iyjf(result, row.Field<string>(StringTable.LookupString(1269809)));
				InstanceHolder2625.iygd(result, row.Field<int>(StringTable.LookupString(441410)));
				InstanceHolder2405.iydb(result, row.Field<string>(StringTable.LookupString(387948)));
				InstanceHolder2185.ixzz(result, row.Field<string>(StringTable.LookupString(387959)));
				InstanceHolder1965.ixwx(result, row.Field<string>(StringTable.LookupString(387970)));
				InstanceHolder1745.ixtv(result, row.Field<decimal>(StringTable.LookupString(1690352)));
				InstanceHolder1525.ixqt(result, row.Field<decimal>(StringTable.LookupString(1690365)));
				InstanceHolder1305.ixnp(result, row.Field<decimal>(StringTable.LookupString(1077093)));
				InstanceHolder1085.ixkn(result, row.Field<string>(StringTable.LookupString(387981)));
				InstanceHolder0865.ixhl(result, row.Field<string>(StringTable.LookupString(1690378)));
				InstanceHolder0645.ixej(result, row.Field<string>(StringTable.LookupString(1122651)));
				InstanceHolder1799.jndv(result, row.Field<decimal>(StringTable.LookupString(625933)));
				Token4023.jhyz(result, row.Field<decimal>(StringTable.LookupString(881340)));
				Token190.jctp(result, row.Field<decimal>(StringTable.LookupString(881353)));
				HolderTwoHundredFortyEight.ivwr(result, row.Field<string>(StringTable.LookupString(1143204)));
				SingletonHolder03516.iors(result, row.Field<int>(StringTable.LookupString(299834)));
				InstanceHolder0425.ixbh(result, row.Field<decimal>(StringTable.LookupString(431391)));
				InstanceHolder0205.iwyf(result, row.Field<decimal>(StringTable.LookupString(1690437)));
				HolderFourHundredEighteen.iwvd(result, row.Field<decimal>(StringTable.LookupString(1690468)));
				HolderThreeHundredNinetyFive.iwrz(result, row.Field<long>(StringTable.LookupString(123091)));
				HolderThreeHundredSeventyTwo.iwot(result, row.Field<string>(StringTable.LookupString(100181)));
				HolderThreeHundredFortyNine.iwlp(result, row.Field<string>(StringTable.LookupString(438834)));
				HolderThreeHundredTwentySix.iwil(result, row.Field<string>(StringTable.LookupString(379415)));
				HolderThreeHundredThree.iwfh(result, row.Field<long>(StringTable.LookupString(123126)));
				// These six columns are read only by the portal header. Rows loaded for the local
				// form alone will make this method throw ArgumentException here.
				SingletonHolder0096.gbtu(result, row.Field<string>(StringTable.LookupString(497751)));
				InstanceHolder3787.jjcz(result, row.Field<string>(StringTable.LookupString(213010)));
				InstanceHolder3427.jjaf(result, row.Field<string>(StringTable.LookupString(1690594)));
				InstanceHolder2707.jiur(result, row.Field<string>(StringTable.LookupString(802107)));
				SelfInstanceHolder348.jnkl(result, row.Field<string>(StringTable.LookupString(1356077)));
				InstanceHolder2167.jiql(result, row.Field<string>(StringTable.LookupString(1356088)));
				// The local header reads this column as int too, as its last step. Keep the two
				// reads in step.
				Sentinel209.ixwt(result, row.Field<int>(StringTable.LookupString(207575)));
				return result;
			}

			/// <summary>
			/// Builds the tax-portal form of a line item. It reads fewer columns than
			/// ToItemwiseSaleRegister and uses the same types for the columns the two share. Like
			/// the other converters, it throws on a missing column or a null value-type field.
			/// </summary>
			internal GSTEntity.GST_ItemwiseSaleRegister_GSTN ToItemwiseSaleRegisterGstn(DataRow row)
			{
				GSTEntity.GST_ItemwiseSaleRegister_GSTN result = new GSTEntity.GST_ItemwiseSaleRegister_GSTN();
				InstanceHolder1627.jimb(result, row.Field<long>(StringTable.LookupString(52876)));
				InstanceHolder3955.iyyr(result, row.Field<long>(StringTable.LookupString(181181)));
				InstanceHolder3735.iyvp(result, row.Field<string>(StringTable.LookupString(299092)));
				ItemwiseSaleGstnSetter1.jdrx(result, row.Field<decimal>(StringTable.LookupString(164799)));
				SingletonHolder04617.jegd(result, row.Field<decimal>(StringTable.LookupString(213592)));
				ItemwiseSaleGstnSetter2.jdwd(result, row.Field<decimal>(StringTable.LookupString(164816)));
				SingletonHolder02817.jeer(result, row.Field<decimal>(StringTable.LookupString(213332)));
				ItemwiseSaleGstnSetter3.jdth(result, row.Field<decimal>(StringTable.LookupString(164833)));
				ItemwiseSaleGstnSetter4.jebt(result, row.Field<decimal>(StringTable.LookupString(213351)));
				InstanceHolder3515.iysn(result, row.Field<decimal>(StringTable.LookupString(213025)));
				ItemwiseSaleGstnSetter5.jdyx(result, row.Field<decimal>(StringTable.LookupString(431483)));
				InstanceHolder3295.iypl(result, row.Field<decimal>(StringTable.LookupString(665305)));
				SingletonHolder3684.jdnt(result, row.Field<decimal>(StringTable.LookupString(636681)));
				ItemwiseSaleGstnSetter6.jdqn(result, row.Field<decimal>(StringTable.LookupString(573434)));
				InstanceHolder3075.iymj(result, row.Field<string>(StringTable.LookupString(196175)));
				InstanceHolder2855.iyjh(result, row.Field<short>(StringTable.LookupString(636712)));
				SingletonHolder08217.jejb(result, row.Field<int>(StringTable.LookupString(636664)));
				InstanceHolder2635.iygf(result, row.Field<string>(StringTable.LookupString(1688634)));
				InstanceHolder2415.iydd(result, row.Field<short>(StringTable.LookupString(208788)));
				InstanceHolder2195.iyab(result, row.Field<short>(StringTable.LookupString(213042)));
				InstanceHolder1975.ixwz(result, row.Field<short>(StringTable.LookupString(1203919)));
				InstanceHolder1755.ixtx(result, row.Field<short>(StringTable.LookupString(442409)));
				InstanceHolder1535.ixqv(result, row.Field<string>(StringTable.LookupString(1271296)));
				InstanceHolder1315.ixnr(result, row.Field<string>(StringTable.LookupString(164737)));
				SingletonHolder1864.jcxv(result, row.Field<decimal>(StringTable.LookupString(455271)));
				InstanceHolder1095.ixkp(result, row.Field<string>(StringTable.LookupString(387948)));
				InstanceHolder0875.ixhn(result, row.Field<string>(StringTable.LookupString(387959)));
				InstanceHolder0655.ixel(result, row.Field<string>(StringTable.LookupString(387970)));
				InstanceHolder1809.jndx(result, row.Field<string>(StringTable.LookupString(387981)));
				Token4033.jhzb(result, row.Field<string>(StringTable.LookupString(1690378)));
				Token191.jctr(result, row.Field<string>(StringTable.LookupString(1122651)));
				HolderTwoHundredFortyNine.ivwt(result, row.Field<decimal>(StringTable.LookupString(625933)));
				SingletonHolder03616.ioru(result, row.Field<decimal>(StringTable.LookupString(881340)));
				InstanceHolder0435.ixbj(result, row.Field<decimal>(StringTable.LookupString(881353)));
				InstanceHolder0215.iwyh(result, row.Field<decimal>(StringTable.LookupString(1690352)));
				HolderFourHundredNineteen.iwvf(result, row.Field<decimal>(StringTable.LookupString(1690365)));
				HolderThreeHundredNinetySix.iwsb(result, row.Field<decimal>(StringTable.LookupString(1077093)));
				HolderThreeHundredSeventyThree.iwov(result, row.Field<string>(StringTable.LookupString(1143204)));
				HolderThreeHundredFifty.iwlr(result, row.Field<int>(StringTable.LookupString(299834)));
				return result;
			}
		}
	}
}
