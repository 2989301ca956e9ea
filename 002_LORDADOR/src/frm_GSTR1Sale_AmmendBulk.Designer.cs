using System;
using Singletons;

namespace LORDADOR
{
	public partial class frm_GSTR1Sale_AmmendBulk : System.Windows.Forms.Form
	{
		private void InitializeSheet()
		{
			Marker2563.gllc(this.gridControl, SingletonHolder2969.gmvq());
			SingletonHolder31013.hjwz(this.gridControl, InstanceHolder2268.jkob());
			this.chaq = InstanceHolder14416.haxt(this.gridControl);
			unvell.ReoGrid.WorksheetRangeStyle style;
			style = SingletonHolder20920.jfix();
			InstanceHolder82.jadt(style, StringTable.LookupString(227289));
			InstanceHolder20511.gkak(this.chaq, unvell.ReoGrid.RangePosition.EntireRange, style);
			JuniperRidgeHolder.hgbz(this.chaq, ConstantLookup.ConstantLookup2(995308), ConstantLookup.ConstantLookup2(995312));
			SingletonHolder1678.gipy(this.chaq, (unvell.ReoGrid.WorksheetSettings)(long)ConstantLookup.ConstantLookup2(995316), ConstantLookup.ConstantLookup2(995320) != 0);
			SingletonHolder1678.gipy(this.chaq, (unvell.ReoGrid.WorksheetSettings)(long)ConstantLookup.ConstantLookup2(995324), ConstantLookup.ConstantLookup2(995328) != 0);
			InstanceHolder11410.ghfg(this.chaq, this.FrozenRows);
			RusticWillow.gfus(this.chaq, this.FrozenColumns);
			SingletonHolder4056.gcze(this.chaq, ConstantLookup.ConstantLookup2(995332), SharedInstanceHolder0342.geka(this.chaq), (ushort)ConstantLookup.ConstantLookup2(995336));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995340)), (ushort)ConstantLookup.ConstantLookup2(995344));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995348)), (ushort)ConstantLookup.ConstantLookup2(995352));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995356)), (ushort)ConstantLookup.ConstantLookup2(995360));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995364)), (ushort)ConstantLookup.ConstantLookup2(995368));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995372)), (ushort)ConstantLookup.ConstantLookup2(995376));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995380)), (ushort)ConstantLookup.ConstantLookup2(995384));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995388)), (ushort)ConstantLookup.ConstantLookup2(995392));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995396)), (ushort)ConstantLookup.ConstantLookup2(995400));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995404)), (ushort)ConstantLookup.ConstantLookup2(995408));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995412)), (ushort)ConstantLookup.ConstantLookup2(995416));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995420)), (ushort)ConstantLookup.ConstantLookup2(995424));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995428)), (ushort)ConstantLookup.ConstantLookup2(995432));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995436)), (ushort)ConstantLookup.ConstantLookup2(995440));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995444)), (ushort)ConstantLookup.ConstantLookup2(995448));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995452)), (ushort)ConstantLookup.ConstantLookup2(995456));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995460)), (ushort)ConstantLookup.ConstantLookup2(995464));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995468)), (ushort)ConstantLookup.ConstantLookup2(995472));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995476)), (ushort)ConstantLookup.ConstantLookup2(995480));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995484)), (ushort)ConstantLookup.ConstantLookup2(995488));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995492)), (ushort)ConstantLookup.ConstantLookup2(995496));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995500)), (ushort)ConstantLookup.ConstantLookup2(995504));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995508)), (ushort)ConstantLookup.ConstantLookup2(995512));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995516)), (ushort)ConstantLookup.ConstantLookup2(995520));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995524)), (ushort)ConstantLookup.ConstantLookup2(995528));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995532)), (ushort)ConstantLookup.ConstantLookup2(995536));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995540)), (ushort)ConstantLookup.ConstantLookup2(995544));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995548)), (ushort)ConstantLookup.ConstantLookup2(995552));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995556)), (ushort)ConstantLookup.ConstantLookup2(995560));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995564)), (ushort)ConstantLookup.ConstantLookup2(995568));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995572)), (ushort)ConstantLookup.ConstantLookup2(995576));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995580)), (ushort)ConstantLookup.ConstantLookup2(995584));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995588)), (ushort)ConstantLookup.ConstantLookup2(995592));
			SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(this.chaq), ConstantLookup.ConstantLookup2(995596)), (ushort)ConstantLookup.ConstantLookup2(995600));
			ApplyCellStyle(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(995604), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995608), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995612));
			ApplyCellStyle(StringTable.LookupString(293391), StringTable.LookupString(524926), (ushort)ConstantLookup.ConstantLookup2(995616), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995620), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995624));
			ApplyCellStyle(StringTable.LookupString(293427), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(995628), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995632), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995636));
			ApplyCellStyle(StringTable.LookupString(293438), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(995640), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995644), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995648));
			ApplyCellStyle(StringTable.LookupString(293449), StringTable.LookupString(177083), (ushort)ConstantLookup.ConstantLookup2(995652), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995656), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995660));
			ApplyCellStyle(StringTable.LookupString(462914), StringTable.LookupString(524983), (ushort)ConstantLookup.ConstantLookup2(995664), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995668), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995672));
			ApplyCellStyle(StringTable.LookupString(237452), StringTable.LookupString(1021916), (ushort)ConstantLookup.ConstantLookup2(995676), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995680), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995684));
			ApplyCellStyle(StringTable.LookupString(998315), StringTable.LookupString(525011), (ushort)ConstantLookup.ConstantLookup2(995688), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995692), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995696));
			ApplyCellStyle(StringTable.LookupString(1004126), StringTable.LookupString(1021923), (ushort)ConstantLookup.ConstantLookup2(995700), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995704), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995708));
			ApplyCellStyle(StringTable.LookupString(534863), StringTable.LookupString(627647), (ushort)ConstantLookup.ConstantLookup2(995712), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995716), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995720));
			ApplyCellStyle(StringTable.LookupString(534868), SingletonHolder1359.gstb(StringTable.LookupString(1021944), SingletonHolder22011.hbyn(), StringTable.LookupString(204858)), (ushort)ConstantLookup.ConstantLookup2(995724), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995728), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995732));
			ApplyCellStyle(StringTable.LookupString(534873), StringTable.LookupString(768954), (ushort)ConstantLookup.ConstantLookup2(995736), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995740), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995744));
			ApplyCellStyle(StringTable.LookupString(293599), StringTable.LookupString(164744), (ushort)ConstantLookup.ConstantLookup2(995748), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995752), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995756));
			ApplyCellStyle(StringTable.LookupString(293627), StringTable.LookupString(164737), (ushort)ConstantLookup.ConstantLookup2(995760), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995764), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995768));
			ApplyCellStyle(StringTable.LookupString(525125), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(995772), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995776), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995780));
			ApplyCellStyle(StringTable.LookupString(414534), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(995784), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995788), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995792));
			ApplyCellStyle(StringTable.LookupString(525145), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(995796), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995800), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995804));
			ApplyCellStyle(StringTable.LookupString(525163), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(995808), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995812), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995816));
			ApplyCellStyle(StringTable.LookupString(525174), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(995820), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995824), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995828));
			ApplyCellStyle(StringTable.LookupString(525179), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(995832), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995836), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995840));
			ApplyCellStyle(StringTable.LookupString(525184), StringTable.LookupString(525195), (ushort)ConstantLookup.ConstantLookup2(995844), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995848), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995852));
			ApplyCellStyle(StringTable.LookupString(525218), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(995856), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995860), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995864));
			ApplyCellStyle(StringTable.LookupString(525223), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(995868), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995872), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995876));
			ApplyCellStyle(StringTable.LookupString(525228), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(995880), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995884), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995888));
			ApplyCellStyle(StringTable.LookupString(525239), StringTable.LookupString(525136), (ushort)ConstantLookup.ConstantLookup2(995892), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995896), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995900));
			ApplyCellStyle(StringTable.LookupString(525244), StringTable.LookupString(525150), (ushort)ConstantLookup.ConstantLookup2(995904), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995908), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995912));
			ApplyCellStyle(StringTable.LookupString(525249), StringTable.LookupString(525290), (ushort)ConstantLookup.ConstantLookup2(995916), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995920), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995924));
			ApplyCellStyle(StringTable.LookupString(525279), StringTable.LookupString(1021959), (ushort)ConstantLookup.ConstantLookup2(995928), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995932), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995936));
			ApplyCellStyle(StringTable.LookupString(525313), StringTable.LookupString(1021990), (ushort)ConstantLookup.ConstantLookup2(995940), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995944), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995948));
			ApplyCellStyle(StringTable.LookupString(525353), StringTable.LookupString(1022009), (ushort)ConstantLookup.ConstantLookup2(995952), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995956), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995960));
			ApplyCellStyle(StringTable.LookupString(525393), StringTable.LookupString(1022076), (ushort)ConstantLookup.ConstantLookup2(995964), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995968), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995972));
			ApplyCellStyle(StringTable.LookupString(1022145), StringTable.LookupString(518571), (ushort)ConstantLookup.ConstantLookup2(995976), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995980), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995984));
			ApplyCellStyle(StringTable.LookupString(1022160), StringTable.LookupString(1004163), (ushort)ConstantLookup.ConstantLookup2(995988), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(995992), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(995996));
			ApplyCellStyle(StringTable.LookupString(1022175), StringTable.LookupString(439030), (ushort)ConstantLookup.ConstantLookup2(996000), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996004), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996008));
			ApplyCellStyle(StringTable.LookupString(1022190), StringTable.LookupString(1022205), (ushort)ConstantLookup.ConstantLookup2(996012), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996016), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996020));
			ApplyCellStyle(StringTable.LookupString(735975), StringTable.LookupString(439223), (ushort)ConstantLookup.ConstantLookup2(996024), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996028), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996032));
			ApplyCellStyle(StringTable.LookupString(735990), StringTable.LookupString(525508), (ushort)ConstantLookup.ConstantLookup2(996036), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996040), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996044));
			ApplyCellStyle(StringTable.LookupString(1022260), StringTable.LookupString(1022275), (ushort)ConstantLookup.ConstantLookup2(996048), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996052), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996056));
			ApplyCellStyle(StringTable.LookupString(1022304), StringTable.LookupString(1022319), (ushort)ConstantLookup.ConstantLookup2(996060), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996064), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996068));
			ApplyCellStyle(StringTable.LookupString(1022358), StringTable.LookupString(1022373), (ushort)ConstantLookup.ConstantLookup2(996072), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996076), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996080));
			ApplyCellStyle(StringTable.LookupString(1022394), StringTable.LookupString(619828), (ushort)ConstantLookup.ConstantLookup2(996084), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996088), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996092));
			ApplyCellStyle(StringTable.LookupString(1022409), StringTable.LookupString(1022424), (ushort)ConstantLookup.ConstantLookup2(996096), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996100), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996104));
			ApplyCellStyle(StringTable.LookupString(1022439), StringTable.LookupString(1022454), (ushort)ConstantLookup.ConstantLookup2(996108), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996112), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996116));
			ApplyCellStyle(Singleton2515.gduk(Singleton3976.hdtb(this.errorList), StringTable.LookupString(293701), Singleton3976.hdtb(this.errorList), StringTable.LookupString(72111)), StringTable.LookupString(743923), (ushort)ConstantLookup.ConstantLookup2(996120), (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(996124), (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(996128));
			chas += ConstantLookup.ConstantLookup2(996132);
			SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.chaq), Holder323.ilyh(StringTable.LookupString(166713), this.chas)));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(536479), this.FrozenColumns));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1022467), this.FrozenColumns));
			SetNumberFormat(Holder323.ilyh(StringTable.LookupString(1022476), this.FrozenColumns));
			SingletonHolder34911.hcip(this.chaq, SingletonHolder36011.hcjl(StringTable.LookupString(1022485), SingletonHolder0998.gsqh(ref this.FrozenColumns)), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(996136), null);
			SingletonHolder34911.hcip(this.chaq, StringTable.LookupString(1022494), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(996140), null);
			SingletonHolder34911.hcip(this.chaq, InstanceHolder30510.ghus(new object[] { Singleton3976.hdtb(this.errorList), StringTable.LookupString(293701), Singleton3976.hdtb(this.errorList), this.FrozenColumns }), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(996164), null);
		}

		private void AppendCellPair(int first, int last)
		{
			SetNumberFormat(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(293787), first, StringTable.LookupString(536469), last }));
			SetNumberFormat(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(293793), first, StringTable.LookupString(1010040), last }));
			SetNumberFormat(InstanceHolder30510.ghus(new object[] { StringTable.LookupString(74216), first, StringTable.LookupString(541679), last }));
			SingletonHolder34911.hcip(this.chaq, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(166713), first, StringTable.LookupString(629301), SingletonHolder0998.gsqh(ref last) }), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(996248), null);
			SingletonHolder34911.hcip(this.chaq, InstanceHolder30510.ghus(new object[] { StringTable.LookupString(517939), first, StringTable.LookupString(1022503), SingletonHolder0998.gsqh(ref last) }), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(996272), null);
		}

		private void ApplyCellStyle(string address, string text, ushort width, unvell.ReoGrid.ReoGridHorAlign horAlign = unvell.ReoGrid.ReoGridHorAlign.Left, unvell.ReoGrid.ReoGridVerAlign verAlign = unvell.ReoGrid.ReoGridVerAlign.Middle)
		{
			unvell.ReoGrid.ReferenceRange referenceRange;
			referenceRange = SingletonHolder16221.ggpw(InstanceHolder37810.giaq(this.chaq), address);
			InstanceHolder24313.gydo(referenceRange);
			InstanceHolder19312.gwss(referenceRange, text);
			SingletonHolder39619.gvig(SharedInstanceHolder2982.gffi(referenceRange), horAlign);
			TreeBuilder.gtxk(SharedInstanceHolder2982.gffi(referenceRange), verAlign);
			SingletonHolder0528.gsmr(SharedInstanceHolder2982.gffi(referenceRange), (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(996276));
			InstanceHolder01110.grbx(SharedInstanceHolder2982.gffi(referenceRange), ConstantLookup.ConstantLookup2(996280) != 0);
			SharedHolder0752.hgol(referenceRange, ConstantLookup.ConstantLookup2(996284) != 0);
			DuneBeaconHolder.hfdr(SharedInstanceHolder2982.gffi(referenceRange), Singleton2525.gdum(LORDADOR.GlobalVariable.ReoGridHeaderForColor));
			SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(referenceRange), Singleton2525.gdum(LORDADOR.GlobalVariable.ReoGridHeaderBackColor));
			SingletonHolder17522.goge(Sentinel3802.gpqx(referenceRange), unvell.ReoGrid.RangeBorderStyle.GraySolid);
		}

		private void LoadSourceData()
		{
			this.webtelException = SingletonHolder13110.hbrr();
			this.TemplateUtility = InstanceHolder34916.hagq();
			this.chaa = SingletonHolder33311.hchh(this.TemplateUtility, ref this.webtelException);
			TemplateUtility = null;
		}

		private void SetNumberFormat(string address)
		{
			unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs formatArgs = FernBeaconHolder.hfdv();
			Singleton3995.hdtf(formatArgs, (short)ConstantLookup.ConstantLookup2(996292));
			SingletonHolder35111.hcit(formatArgs, (unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle)ConstantLookup.ConstantLookup2(996296));
			SingletonHolder34911.hcip(this.chaq, address, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup.ConstantLookup2(996288), formatArgs);
		}

		private void SetColumnHeader(unvell.ReoGrid.ColumnHeader header, string text, ushort width, unvell.ReoGrid.ReoGridHorAlign horAlign = unvell.ReoGrid.ReoGridHorAlign.Left)
		{
			InstanceHolder2499.fzzq(header, text);
			SelfHolder075.iewf(header, width);
			Sentinel2143.hihd(SingletonHolder25113.hjsd(header), horAlign);
		}

		private void OnFormResized(object sender, System.EventArgs e)
		{
			Holder145.ikge((System.Windows.Forms.Form)this, (System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(996300));
			if (this.chad == ConstantLookup.ConstantLookup2(996304))
			{
				Singleton2114.itdw((System.Windows.Forms.Control)this.ExportButton);
			}
		}
	}
}
