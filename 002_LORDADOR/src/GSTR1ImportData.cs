/*
 * Holds records that each carry a timestamp, a done flag, three scope values (assessee, premise,
 * Fyear), a MonthId, a ParentData value and nineteen more int fields from AT through TXPDA, each
 * exposed through a plain property over a private field. The static ImportList builds twelve such
 * records when the type is first used. It fills the done flag and every int except the scope
 * values from ConstantLookup.ConstantLookup2, using keys that climb by four. The scope values come
 * from three shared holders. The class is partial, so other parts of GSTR1ImportData work on these
 * same fields and properties.
 */
namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using Singletons;

    public partial class GSTR1ImportData
    {
        #region Public Static Variables
        /// <summary>
        /// Built by the static initializer the first time GSTR1ImportData is used, through twelve
        /// Add calls from the collection initializer. Every lookup and holder call for all twelve
        /// entries runs at that moment, in source order. If any of them throws, the type fails to
        /// initialize, and each later use of the class throws TypeInitializationException. The
        /// field is public and not readonly, so any code can replace the list or add, remove and
        /// change entries.
        /// </summary>
        public static List<GSTR1ImportData> ImportList = new List<GSTR1ImportData>()
        {
            new GSTR1ImportData()
            {
                // Each entry makes 22 lookups in a fixed order, four keys apart: IsProcessDone at
                // its base key, MonthId at +4, ParentData at +8, then AT through TXPDA at +12 to
                // +84. Entry k, counting from 0, has base 386408 + 88·k. So entry 2 starts at
                // 386584 with MonthId at 386588, and the twelfth entry ends with TXPDA at 387460.
                // LastWork comes from a separate GetNow call in every entry, and the three holders
                // are called again for each entry rather than once for the list.
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386408) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386412),
                ParentData = ConstantLookup.ConstantLookup2(386416),
                AT = ConstantLookup.ConstantLookup2(386420),
                ATA = ConstantLookup.ConstantLookup2(386424),
                B2B = ConstantLookup.ConstantLookup2(386428),
                B2BA = ConstantLookup.ConstantLookup2(386432),
                B2CL = ConstantLookup.ConstantLookup2(386436),
                B2CLA = ConstantLookup.ConstantLookup2(386440),
                B2CS = ConstantLookup.ConstantLookup2(386444),
                B2CSA = ConstantLookup.ConstantLookup2(386448),
                CDNR = ConstantLookup.ConstantLookup2(386452),
                CDNRA = ConstantLookup.ConstantLookup2(386456),
                CDNUR = ConstantLookup.ConstantLookup2(386460),
                CDNURA = ConstantLookup.ConstantLookup2(386464),
                DOC = ConstantLookup.ConstantLookup2(386468),
                EXP = ConstantLookup.ConstantLookup2(386472),
                EXPA = ConstantLookup.ConstantLookup2(386476),
                HSN = ConstantLookup.ConstantLookup2(386480),
                NIL = ConstantLookup.ConstantLookup2(386484),
                TXPD = ConstantLookup.ConstantLookup2(386488),
                TXPDA = ConstantLookup.ConstantLookup2(386492),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386496) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386500),
                ParentData = ConstantLookup.ConstantLookup2(386504),
                AT = ConstantLookup.ConstantLookup2(386508),
                ATA = ConstantLookup.ConstantLookup2(386512),
                B2B = ConstantLookup.ConstantLookup2(386516),
                B2BA = ConstantLookup.ConstantLookup2(386520),
                B2CL = ConstantLookup.ConstantLookup2(386524),
                B2CLA = ConstantLookup.ConstantLookup2(386528),
                B2CS = ConstantLookup.ConstantLookup2(386532),
                B2CSA = ConstantLookup.ConstantLookup2(386536),
                CDNR = ConstantLookup.ConstantLookup2(386540),
                CDNRA = ConstantLookup.ConstantLookup2(386544),
                CDNUR = ConstantLookup.ConstantLookup2(386548),
                CDNURA = ConstantLookup.ConstantLookup2(386552),
                DOC = ConstantLookup.ConstantLookup2(386556),
                EXP = ConstantLookup.ConstantLookup2(386560),
                EXPA = ConstantLookup.ConstantLookup2(386564),
                HSN = ConstantLookup.ConstantLookup2(386568),
                NIL = ConstantLookup.ConstantLookup2(386572),
                TXPD = ConstantLookup.ConstantLookup2(386576),
                TXPDA = ConstantLookup.ConstantLookup2(386580),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386584) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386588),
                ParentData = ConstantLookup.ConstantLookup2(386592),
                AT = ConstantLookup.ConstantLookup2(386596),
                ATA = ConstantLookup.ConstantLookup2(386600),
                B2B = ConstantLookup.ConstantLookup2(386604),
                B2BA = ConstantLookup.ConstantLookup2(386608),
                B2CL = ConstantLookup.ConstantLookup2(386612),
                B2CLA = ConstantLookup.ConstantLookup2(386616),
                B2CS = ConstantLookup.ConstantLookup2(386620),
                B2CSA = ConstantLookup.ConstantLookup2(386624),
                CDNR = ConstantLookup.ConstantLookup2(386628),
                CDNRA = ConstantLookup.ConstantLookup2(386632),
                CDNUR = ConstantLookup.ConstantLookup2(386636),
                CDNURA = ConstantLookup.ConstantLookup2(386640),
                DOC = ConstantLookup.ConstantLookup2(386644),
                EXP = ConstantLookup.ConstantLookup2(386648),
                EXPA = ConstantLookup.ConstantLookup2(386652),
                HSN = ConstantLookup.ConstantLookup2(386656),
                NIL = ConstantLookup.ConstantLookup2(386660),
                TXPD = ConstantLookup.ConstantLookup2(386664),
                TXPDA = ConstantLookup.ConstantLookup2(386668),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386672) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386676),
                ParentData = ConstantLookup.ConstantLookup2(386680),
                AT = ConstantLookup.ConstantLookup2(386684),
                ATA = ConstantLookup.ConstantLookup2(386688),
                B2B = ConstantLookup.ConstantLookup2(386692),
                B2BA = ConstantLookup.ConstantLookup2(386696),
                B2CL = ConstantLookup.ConstantLookup2(386700),
                B2CLA = ConstantLookup.ConstantLookup2(386704),
                B2CS = ConstantLookup.ConstantLookup2(386708),
                B2CSA = ConstantLookup.ConstantLookup2(386712),
                CDNR = ConstantLookup.ConstantLookup2(386716),
                CDNRA = ConstantLookup.ConstantLookup2(386720),
                CDNUR = ConstantLookup.ConstantLookup2(386724),
                CDNURA = ConstantLookup.ConstantLookup2(386728),
                DOC = ConstantLookup.ConstantLookup2(386732),
                EXP = ConstantLookup.ConstantLookup2(386736),
                EXPA = ConstantLookup.ConstantLookup2(386740),
                HSN = ConstantLookup.ConstantLookup2(386744),
                NIL = ConstantLookup.ConstantLookup2(386748),
                TXPD = ConstantLookup.ConstantLookup2(386752),
                TXPDA = ConstantLookup.ConstantLookup2(386756),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386760) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386764),
                ParentData = ConstantLookup.ConstantLookup2(386768),
                AT = ConstantLookup.ConstantLookup2(386772),
                ATA = ConstantLookup.ConstantLookup2(386776),
                B2B = ConstantLookup.ConstantLookup2(386780),
                B2BA = ConstantLookup.ConstantLookup2(386784),
                B2CL = ConstantLookup.ConstantLookup2(386788),
                B2CLA = ConstantLookup.ConstantLookup2(386792),
                B2CS = ConstantLookup.ConstantLookup2(386796),
                B2CSA = ConstantLookup.ConstantLookup2(386800),
                CDNR = ConstantLookup.ConstantLookup2(386804),
                CDNRA = ConstantLookup.ConstantLookup2(386808),
                CDNUR = ConstantLookup.ConstantLookup2(386812),
                CDNURA = ConstantLookup.ConstantLookup2(386816),
                DOC = ConstantLookup.ConstantLookup2(386820),
                EXP = ConstantLookup.ConstantLookup2(386824),
                EXPA = ConstantLookup.ConstantLookup2(386828),
                HSN = ConstantLookup.ConstantLookup2(386832),
                NIL = ConstantLookup.ConstantLookup2(386836),
                TXPD = ConstantLookup.ConstantLookup2(386840),
                TXPDA = ConstantLookup.ConstantLookup2(386844),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386848) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386852),
                ParentData = ConstantLookup.ConstantLookup2(386856),
                AT = ConstantLookup.ConstantLookup2(386860),
                ATA = ConstantLookup.ConstantLookup2(386864),
                B2B = ConstantLookup.ConstantLookup2(386868),
                B2BA = ConstantLookup.ConstantLookup2(386872),
                B2CL = ConstantLookup.ConstantLookup2(386876),
                B2CLA = ConstantLookup.ConstantLookup2(386880),
                B2CS = ConstantLookup.ConstantLookup2(386884),
                B2CSA = ConstantLookup.ConstantLookup2(386888),
                CDNR = ConstantLookup.ConstantLookup2(386892),
                CDNRA = ConstantLookup.ConstantLookup2(386896),
                CDNUR = ConstantLookup.ConstantLookup2(386900),
                CDNURA = ConstantLookup.ConstantLookup2(386904),
                DOC = ConstantLookup.ConstantLookup2(386908),
                EXP = ConstantLookup.ConstantLookup2(386912),
                EXPA = ConstantLookup.ConstantLookup2(386916),
                HSN = ConstantLookup.ConstantLookup2(386920),
                NIL = ConstantLookup.ConstantLookup2(386924),
                TXPD = ConstantLookup.ConstantLookup2(386928),
                TXPDA = ConstantLookup.ConstantLookup2(386932),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(386936) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(386940),
                ParentData = ConstantLookup.ConstantLookup2(386944),
                AT = ConstantLookup.ConstantLookup2(386948),
                ATA = ConstantLookup.ConstantLookup2(386952),
                B2B = ConstantLookup.ConstantLookup2(386956),
                B2BA = ConstantLookup.ConstantLookup2(386960),
                B2CL = ConstantLookup.ConstantLookup2(386964),
                B2CLA = ConstantLookup.ConstantLookup2(386968),
                B2CS = ConstantLookup.ConstantLookup2(386972),
                B2CSA = ConstantLookup.ConstantLookup2(386976),
                CDNR = ConstantLookup.ConstantLookup2(386980),
                CDNRA = ConstantLookup.ConstantLookup2(386984),
                CDNUR = ConstantLookup.ConstantLookup2(386988),
                CDNURA = ConstantLookup.ConstantLookup2(386992),
                DOC = ConstantLookup.ConstantLookup2(386996),
                EXP = ConstantLookup.ConstantLookup2(387000),
                EXPA = ConstantLookup.ConstantLookup2(387004),
                HSN = ConstantLookup.ConstantLookup2(387008),
                NIL = ConstantLookup.ConstantLookup2(387012),
                TXPD = ConstantLookup.ConstantLookup2(387016),
                TXPDA = ConstantLookup.ConstantLookup2(387020),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(387024) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(387028),
                ParentData = ConstantLookup.ConstantLookup2(387032),
                AT = ConstantLookup.ConstantLookup2(387036),
                ATA = ConstantLookup.ConstantLookup2(387040),
                B2B = ConstantLookup.ConstantLookup2(387044),
                B2BA = ConstantLookup.ConstantLookup2(387048),
                B2CL = ConstantLookup.ConstantLookup2(387052),
                B2CLA = ConstantLookup.ConstantLookup2(387056),
                B2CS = ConstantLookup.ConstantLookup2(387060),
                B2CSA = ConstantLookup.ConstantLookup2(387064),
                CDNR = ConstantLookup.ConstantLookup2(387068),
                CDNRA = ConstantLookup.ConstantLookup2(387072),
                CDNUR = ConstantLookup.ConstantLookup2(387076),
                CDNURA = ConstantLookup.ConstantLookup2(387080),
                DOC = ConstantLookup.ConstantLookup2(387084),
                EXP = ConstantLookup.ConstantLookup2(387088),
                EXPA = ConstantLookup.ConstantLookup2(387092),
                HSN = ConstantLookup.ConstantLookup2(387096),
                NIL = ConstantLookup.ConstantLookup2(387100),
                TXPD = ConstantLookup.ConstantLookup2(387104),
                TXPDA = ConstantLookup.ConstantLookup2(387108),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(387112) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(387116),
                ParentData = ConstantLookup.ConstantLookup2(387120),
                AT = ConstantLookup.ConstantLookup2(387124),
                ATA = ConstantLookup.ConstantLookup2(387128),
                B2B = ConstantLookup.ConstantLookup2(387132),
                B2BA = ConstantLookup.ConstantLookup2(387136),
                B2CL = ConstantLookup.ConstantLookup2(387140),
                B2CLA = ConstantLookup.ConstantLookup2(387144),
                B2CS = ConstantLookup.ConstantLookup2(387148),
                B2CSA = ConstantLookup.ConstantLookup2(387152),
                CDNR = ConstantLookup.ConstantLookup2(387156),
                CDNRA = ConstantLookup.ConstantLookup2(387160),
                CDNUR = ConstantLookup.ConstantLookup2(387164),
                CDNURA = ConstantLookup.ConstantLookup2(387168),
                DOC = ConstantLookup.ConstantLookup2(387172),
                EXP = ConstantLookup.ConstantLookup2(387176),
                EXPA = ConstantLookup.ConstantLookup2(387180),
                HSN = ConstantLookup.ConstantLookup2(387184),
                NIL = ConstantLookup.ConstantLookup2(387188),
                TXPD = ConstantLookup.ConstantLookup2(387192),
                TXPDA = ConstantLookup.ConstantLookup2(387196),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(387200) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(387204),
                ParentData = ConstantLookup.ConstantLookup2(387208),
                AT = ConstantLookup.ConstantLookup2(387212),
                ATA = ConstantLookup.ConstantLookup2(387216),
                B2B = ConstantLookup.ConstantLookup2(387220),
                B2BA = ConstantLookup.ConstantLookup2(387224),
                B2CL = ConstantLookup.ConstantLookup2(387228),
                B2CLA = ConstantLookup.ConstantLookup2(387232),
                B2CS = ConstantLookup.ConstantLookup2(387236),
                B2CSA = ConstantLookup.ConstantLookup2(387240),
                CDNR = ConstantLookup.ConstantLookup2(387244),
                CDNRA = ConstantLookup.ConstantLookup2(387248),
                CDNUR = ConstantLookup.ConstantLookup2(387252),
                CDNURA = ConstantLookup.ConstantLookup2(387256),
                DOC = ConstantLookup.ConstantLookup2(387260),
                EXP = ConstantLookup.ConstantLookup2(387264),
                EXPA = ConstantLookup.ConstantLookup2(387268),
                HSN = ConstantLookup.ConstantLookup2(387272),
                NIL = ConstantLookup.ConstantLookup2(387276),
                TXPD = ConstantLookup.ConstantLookup2(387280),
                TXPDA = ConstantLookup.ConstantLookup2(387284),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(387288) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(387292),
                ParentData = ConstantLookup.ConstantLookup2(387296),
                AT = ConstantLookup.ConstantLookup2(387300),
                ATA = ConstantLookup.ConstantLookup2(387304),
                B2B = ConstantLookup.ConstantLookup2(387308),
                B2BA = ConstantLookup.ConstantLookup2(387312),
                B2CL = ConstantLookup.ConstantLookup2(387316),
                B2CLA = ConstantLookup.ConstantLookup2(387320),
                B2CS = ConstantLookup.ConstantLookup2(387324),
                B2CSA = ConstantLookup.ConstantLookup2(387328),
                CDNR = ConstantLookup.ConstantLookup2(387332),
                CDNRA = ConstantLookup.ConstantLookup2(387336),
                CDNUR = ConstantLookup.ConstantLookup2(387340),
                CDNURA = ConstantLookup.ConstantLookup2(387344),
                DOC = ConstantLookup.ConstantLookup2(387348),
                EXP = ConstantLookup.ConstantLookup2(387352),
                EXPA = ConstantLookup.ConstantLookup2(387356),
                HSN = ConstantLookup.ConstantLookup2(387360),
                NIL = ConstantLookup.ConstantLookup2(387364),
                TXPD = ConstantLookup.ConstantLookup2(387368),
                TXPDA = ConstantLookup.ConstantLookup2(387372),
            },
            new GSTR1ImportData()
            {
                LastWork = Singleton1606.GetNow(),
                IsProcessDone = ConstantLookup.ConstantLookup2(387376) != 0,
                AssesseeId = SharedInstanceHolder276.GetAssesseeId(),
                PremiseId = SharedInstanceHolder258.GetPremiseId(),
                Fyear = SharedInstanceHolder294.GetFyear(),
                MonthId = ConstantLookup.ConstantLookup2(387380),
                ParentData = ConstantLookup.ConstantLookup2(387384),
                AT = ConstantLookup.ConstantLookup2(387388),
                ATA = ConstantLookup.ConstantLookup2(387392),
                B2B = ConstantLookup.ConstantLookup2(387396),
                B2BA = ConstantLookup.ConstantLookup2(387400),
                B2CL = ConstantLookup.ConstantLookup2(387404),
                B2CLA = ConstantLookup.ConstantLookup2(387408),
                B2CS = ConstantLookup.ConstantLookup2(387412),
                B2CSA = ConstantLookup.ConstantLookup2(387416),
                CDNR = ConstantLookup.ConstantLookup2(387420),
                CDNRA = ConstantLookup.ConstantLookup2(387424),
                CDNUR = ConstantLookup.ConstantLookup2(387428),
                CDNURA = ConstantLookup.ConstantLookup2(387432),
                DOC = ConstantLookup.ConstantLookup2(387436),
                EXP = ConstantLookup.ConstantLookup2(387440),
                EXPA = ConstantLookup.ConstantLookup2(387444),
                HSN = ConstantLookup.ConstantLookup2(387448),
                NIL = ConstantLookup.ConstantLookup2(387452),
                TXPD = ConstantLookup.ConstantLookup2(387456),
                TXPDA = ConstantLookup.ConstantLookup2(387460),
            },
        };
        #endregion

        #region Private Variable
        /// <summary>
        /// Backing store for LastWork. ImportList entries hold whatever Singleton1606.GetNow
        /// returned while the list was built. An instance made without an initializer keeps
        /// DateTime.MinValue, the struct default.
        /// </summary>
        private DateTime lastWork;
        /// <summary>
        /// Backing store for IsProcessDone. ImportList entries set it true for any non-zero lookup
        /// result, so 1 and -1 both give true and only 0 gives false. It is false by default on
        /// other instances.
        /// </summary>
        private bool isProcessDone;

        /// <summary>
        /// Stored as a long, unlike the int fields below. Each ImportList entry fills it with its
        /// own call to SharedInstanceHolder276.GetAssesseeId, and it is 0 until set.
        /// </summary>
        private long assesseeId;

        /// <summary>
        /// Also a long. Each ImportList entry fills it with its own call to
        /// SharedInstanceHolder258.GetPremiseId rather than from the lookup table.
        /// </summary>
        private long premiseId;

        /// <summary>
        /// An int filled per entry from SharedInstanceHolder294.GetFyear. Together with the two
        /// long fields above, it is the only data in a list entry that does not come from
        /// ConstantLookup.
        /// </summary>
        private int fyear;

        /// <summary>
        /// Unlike the three scope fields, this one is taken from the lookup table at base key + 4.
        /// Each of the twelve entries therefore reads its own MonthId key, while all of them fill
        /// the scope fields from the same three holders.
        /// </summary>
        private int monthId;

        /// <summary>
        /// Filled from base key + 8, just ahead of the AT to TXPDA run. It is an int like them,
        /// with no link to another instance enforced anywhere in this class.
        /// </summary>
        private int parentData;
        /// <summary>
        /// This field and the eighteen after it, through txpda, are plain ints filled from base+12
        /// to base+84 in declaration order. Their setters store any int, negative ones included,
        /// without checks.
        /// </summary>
        private int at;
        private int ata;
        /// <summary>
        /// Most fields in this group come in pairs, a name followed by the same name with an A
        /// suffix: at/ata, b2b/b2ba, b2cl/b2cla, b2cs/b2csa, cdnr/cdnra, cdnur/cdnura, exp/expa and
        /// txpd/txpda. The second of each pair is read four keys after the first.
        /// </summary>
        private int b2b;
        private int b2ba;
        private int b2cl;
        private int b2cla;
        private int b2cs;
        private int b2csa;
        private int cdnr;
        private int cdnra;
        private int cdnur;
        private int cdnura;
        /// <summary>
        /// doc, hsn and nil are the only fields in this group without an A-suffixed partner. Their
        /// keys sit at base+60, base+72 and base+76.
        /// </summary>
        private int doc;
        private int exp;
        private int expa;
        private int hsn;
        private int nil;
        private int txpd;
        /// <summary>
        /// Last field of the group. Its key, base+84, is the final one for an entry, and the next
        /// entry's IsProcessDone key follows at base+88.
        /// </summary>
        private int txpda;
        #endregion

        #region Public Property
        /// <summary>
        /// Each property below is a pass-through to its private field. The getter returns the field
        /// and the setter overwrites it, with no range check and no change notification, so a value
        /// set here is seen exactly as written by every reader of the same instance.
        /// </summary>
        public DateTime LastWork
        {
            get { return lastWork; }
            set { lastWork = value; }
        }

        /// <summary>
        /// Only a bool is stored. The non-zero test that produces it for list entries happens in
        /// ImportList, so a caller setting the property directly bypasses that conversion.
        /// </summary>
        public bool IsProcessDone
        {
            get { return isProcessDone; }
            set { isProcessDone = value; }
        }
        /// <summary>
        /// Settable on each instance even though list entries take it from a shared holder.
        /// Changing it on one entry leaves the other entries and the holder untouched, because the
        /// setter only writes this object's field.
        /// </summary>
        public long AssesseeId
        {
            get { return assesseeId; }
            set { assesseeId = value; }
        }

        /// <summary>
        /// Same behaviour as AssesseeId: a long per instance, independent of
        /// SharedInstanceHolder258 once assigned.
        /// </summary>
        public long PremiseId
        {
            get { return premiseId; }
            set { premiseId = value; }
        }

        /// <summary>
        /// An int, narrower than the two long scope properties above it. Values assigned here are
        /// not checked against any range.
        /// </summary>
        public int Fyear
        {
            get { return fyear; }
            set { fyear = value; }
        }

        /// <summary>
        /// Keeps any int with no range check. For list entries, the value depends entirely on what
        /// the lookup returned for that entry's base key + 4.
        /// </summary>
        public int MonthId
        {
            get { return monthId; }
            set { monthId = value; }
        }

        /// <summary>
        /// Read and written the same way as the fields from AT onward, but its key sits outside
        /// that run, at base+8.
        /// </summary>
        public int ParentData
        {
            get { return parentData; }
            set { parentData = value; }
        }
        /// <summary>
        /// From AT to TXPDA, the properties appear in the same order as their fields and as their
        /// assignments in ImportList. A new one added to the group has to be placed in all three
        /// spots, and its lookup key added in each of the twelve entries.
        /// </summary>
        public int AT
        {
            get { return at; }
            set { at = value; }
        }
        public int ATA
        {
            get { return ata; }
            set { ata = value; }
        }
        /// <summary>
        /// Like every int property here, it defaults to 0 on a new instance until something assigns
        /// it.
        /// </summary>
        public int B2B
        {
            get { return b2b; }
            set { b2b = value; }
        }
        public int B2BA
        {
            get { return b2ba; }
            set { b2ba = value; }
        }
        public int B2CL
        {
            get { return b2cl; }
            set { b2cl = value; }
        }
        public int B2CLA
        {
            get { return b2cla; }
            set { b2cla = value; }
        }
        public int B2CS
        {
            get { return b2cs; }
            set { b2cs = value; }
        }
        public int B2CSA
        {
            get { return b2csa; }
            set { b2csa = value; }
        }
        public int CDNR
        {
            get { return cdnr; }
            set { cdnr = value; }
        }
        public int CDNRA
        {
            get { return cdnra; }
            set { cdnra = value; }
        }
        public int CDNUR
        {
            get { return cdnur; }
            set { cdnur = value; }
        }
        public int CDNURA
        {
            get { return cdnura; }
            set { cdnura = value; }
        }
        /// <summary>
        /// One of the three unpaired properties in the group, alongside HSN and NIL. Its list value
        /// comes from base+60.
        /// </summary>
        public int DOC
        {
            get { return doc; }
            set { doc = value; }
        }
        public int EXP
        {
            get { return exp; }
            set { exp = value; }
        }
        public int EXPA
        {
            get { return expa; }
            set { expa = value; }
        }
        /// <summary>
        /// Unpaired like DOC and NIL. Its list value comes from base+72, after EXPA at base+68.
        /// </summary>
        public int HSN
        {
            get { return hsn; }
            set { hsn = value; }
        }
        public int NIL
        {
            get { return nil; }
            set { nil = value; }
        }
        public int TXPD
        {
            get { return txpd; }
            set { txpd = value; }
        }
        /// <summary>
        /// Last member of the group and of the class. It defaults to 0, and for list entries it
        /// takes the highest key of each entry, base+84.
        /// </summary>
        public int TXPDA
        {
            get { return txpda; }
            set { txpda = value; }
        }
        #endregion
    }
}
