/*
 * Builds the application's main window and, while it is being constructed, decides which menus the
 * signed-in user can see. Instance field initializers run first and read feature flags and key
 * strings from the Singletons lookups. The constructor then calls InitializeComponent to create
 * the controls. Next it reads static GlobalVariable settings (user type, login type, lock
 * permission) and checks for two files in CommonDeclare.CommonConstant.PROGRAM_PATH. The second
 * file check can end the whole process before the form is ever shown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using LORDADOR.Class;
using System.Collections;
using LORDADOR.CDBlock;
using System.ComponentModel;
using System.IO;
using System.Threading;
using FormContCS;


namespace LORDADOR
{
    public partial class MDIMain : Form
    {
        #region Variable

        /// <summary>
        /// True when the looked-up constant is non-zero and false when it is zero. Instance field
        /// initializers run before the Form base constructor and before InitializeComponent, so
        /// this value is fixed once for each MDIMain instance.
        /// </summary>
        private bool IsFeatureEnabled = Singletons.ConstantLookup.ConstantLookup2(125556) != 0;
        /// <summary>
        /// Controls created on the UI thread must not be touched directly from code running on this
        /// thread; such calls have to be marshalled through Invoke or BeginInvoke.
        /// </summary>
        private Thread workerThread;
        private Service1 dataService;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread unless a
        /// SynchronizingObject is set. Any handler that updates controls on this form must marshal
        /// back to the UI thread.
        /// </summary>
        private System.Timers.Timer pollTimer;
        private bool isBusy;
        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons or concatenation on it
        /// do not need a null check before the first assignment.
        /// </summary>
        private string SavedNodeText = string.Empty;
        /// <summary>
        /// Declared type is WebtelException.WebtelException; the namespace and the class share the
        /// name, so the full name is required here.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// A separate instance created with new while the form is constructed. It is distinct from
        /// the reportWorker and syncWorker fields declared among the controls, and each worker has
        /// its own event handlers and busy state.
        /// </summary>
        private BackgroundWorker backgroundWorker = new BackgroundWorker();
        /// <summary>
        /// Two DataSet references are kept side by side. Code that fills one should not assume the
        /// other holds the same rows.
        /// </summary>
        private DataSet currentDataSet;
        private DataSet dataSetCache;
        private int reportType;
        /// <summary>
        /// These four strings are fetched from the string table once, when the form is constructed.
        /// A change to the table during the session is not seen by an already open MDIMain.
        /// </summary>
        private string firstKey = Singletons.StringTable.LookupString(272578);
        private string secondKey = Singletons.StringTable.LookupString(272601);
        private string firstMarker = Singletons.StringTable.LookupString(272626);
        private string secondMarker = Singletons.StringTable.LookupString(272641);
        /// <summary>
        /// Non-generic ArrayList, so items come back as object and must be cast by whoever reads
        /// them.
        /// </summary>
        private ArrayList cachedRecords;
        private bool hasReportData;
        #endregion

        #region Controls
        /// <summary>
        /// In the WinForms designer pattern, this container collects components that need disposing
        /// together with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Root menu strip of the window; the many ToolStripMenuItem fields that follow are its
        /// items and sub-items.
        /// </summary>
        private MenuStrip mainMenuStrip;
        private ToolStripMenuItem menuItem1;
        private ToolStripMenuItem menuItem2;
        private ToolStripMenuItem menuItem3;
        private ToolStripMenuItem menuItem4;
        private ToolStripMenuItem menuItem5;
        private ToolStripMenuItem menuItem6;
        private ToolStripMenuItem menuItem7;
        private ToolStripMenuItem menuItem8;
        private ToolStripMenuItem menuItem9;
        private ToolStripMenuItem menuItem10;
        private ToolStripMenuItem menuItem11;
        private ToolStripMenuItem menuItem12;
        private ToolStripMenuItem menuItem13;
        private ToolStripMenuItem menuItem14;
        private ToolStripMenuItem menuItem15;
        private ToolStripMenuItem menuItem16;
        private ToolStripMenuItem menuItem17;
        private ToolStripMenuItem menuItem18;
        private ToolStripMenuItem menuItem19;
        private ToolStripMenuItem menuItem20;
        /// <summary>
        /// OptionsMenu is one of the six menus whose visibility depends on the file check in the
        /// constructor.
        /// </summary>
        private ToolStripMenuItem OptionsMenu;
        private ToolStripMenuItem menuItem21;
        private ToolStripMenuItem menuItem22;
        private ToolStripMenuItem menuItem23;
        private ToolStripMenuItem menuItem24;
        private ToolStripMenuItem menuItem25;
        private ToolStripMenuItem menuItem26;
        private ToolStripMenuItem menuItem27;
        private ToolStripMenuItem menuItem28;
        private ToolStripMenuItem menuItem29;
        private ToolStripMenuItem menuItem30;
        private ToolStripMenuItem menuItem31;
        private ToolStripMenuItem menuItem32;
        private ToolStripMenuItem menuItem33;
        private ToolStripMenuItem menuItem34;
        private ToolStripMenuItem menuItem35;
        private ToolStripMenuItem menuItem36;
        private ToolStripMenuItem menuItem37;
        private ToolStripMenuItem menuItem38;
        private ToolStripMenuItem menuItem39;
        private ToolStripMenuItem menuItem40;
        private ToolStripMenuItem menuItem41;
        private ToolStripMenuItem menuItem42;
        private ToolStripMenuItem menuItem43;
        private ToolStripMenuItem menuItem44;
        private ToolStripMenuItem menuItem45;
        private ToolStripMenuItem menuItem46;
        private ToolStripMenuItem menuItem47;
        private ToolStripMenuItem menuItem48;
        private ToolStripMenuItem menuItem49;
        private ToolStripMenuItem menuItem50;
        private ToolStripMenuItem menuItem51;
        /// <summary>
        /// Internal, so other classes in the same assembly can start it or attach handlers. Its
        /// DoWork handler runs off the UI thread; ProgressChanged and RunWorkerCompleted are raised
        /// on the thread that started it when that is the UI thread.
        /// </summary>
        internal BackgroundWorker reportWorker;
        private vBubbleBar bubbleBar;
        private vButton bubbleButton1;
        private vButton bubbleButton2;
        private vButton bubbleButton3;
        private vButton bubbleButton4;
        private vButton bubbleButton5;
        private vButton bubbleButton6;
        private vButton bubbleButton7;
        private vButton bubbleButton8;
        private Panel contentPanel;
        private ToolStripMenuItem menuItem52;
        private ToolStripMenuItem menuItem53;
        private ToolStripMenuItem menuItem54;
        private ToolStripMenuItem menuItem55;
        /// <summary>
        /// ReportsMenu and LiveMsg are shown for user type 1 and hidden for other users whose
        /// LoginType is 1.
        /// </summary>
        private ToolStripMenuItem ReportsMenu;
        private ToolStripMenuItem LiveMsg;
        /// <summary>
        /// A System.Windows.Forms.Timer ticks on the UI thread through the message loop, so its
        /// Tick handler may touch controls directly. A long-running handler, however, freezes the
        /// window.
        /// </summary>
        internal System.Windows.Forms.Timer refreshTimer;
        private ToolStripMenuItem menuItem56;
        private ToolStripMenuItem menuItem57;
        private ToolStripMenuItem menuItem58;
        /// <summary>
        /// Public, unlike nearly all other menu fields, so code outside this class can reach this
        /// item directly, for example to change its visibility or enabled state.
        /// </summary>
        public ToolStripMenuItem Compostion_Dealer;
        private ToolStripMenuItem menuItem59;
        private ToolStripMenuItem menuItem60;
        private ToolStripMenuItem menuItem61;
        private ToolStripMenuItem menuItem62;
        private ToolStripMenuItem PrintMenu;
        private ToolStripMenuItem menuItem63;
        private ToolStripMenuItem menuItem64;
        private ToolStripMenuItem menuItem65;
        private ToolStripMenuItem menuItem66;
        private ToolStripMenuItem menuItem67;
        private ToolStripMenuItem menuItem68;
        private ToolStripMenuItem menuItem69;
        private ToolStripMenuItem menuItem70;
        private ToolStripMenuItem menuItem71;
        private ToolStripMenuItem menuItem72;
        private ToolStripMenuItem menuItem73;
        private ToolStripMenuItem menuItem74;
        private ToolStripMenuItem menuItem75;
        private ToolStripMenuItem menuItem76;
        private ToolStripMenuItem menuItem77;
        private ToolStripMenuItem menuItem78;
        private ToolStripMenuItem menuItem79;
        private ToolStripMenuItem menuItem80;
        private ToolStripMenuItem menuItem81;
        private ToolStripMenuItem menuItem82;
        private ToolStripMenuItem menuItem83;
        private ToolStripMenuItem menuItem84;
        private ToolStripMenuItem menuItem85;
        private ToolStripMenuItem menuItem86;
        private ToolStripMenuItem menuItem87;
        private ToolStripMenuItem menuItem88;
        private ToolStripMenuItem menuItem89;
        private ToolStripMenuItem menuItem90;
        private ToolStripMenuItem menuItem91;
        private ToolStripMenuItem menuItem92;
        private ToolStripMenuItem menuItem93;
        private ToolStripMenuItem menuItem94;
        private ToolStripMenuItem menuItem95;
        private ToolStripMenuItem menuItem96;
        private ToolStripMenuItem menuItem97;
        /// <summary>
        /// BackupMenu, ImportMenu, ArchiveMenu, PrintMenu, ConfigMenu and OptionsMenu are the
        /// targets of the first file check in the constructor.
        /// </summary>
        private ToolStripMenuItem BackupMenu;
        private ToolStripMenuItem menuItem98;
        /// <summary>
        /// Third BackgroundWorker on this form; it shares no state with the other two except what
        /// its handlers touch on the form itself.
        /// </summary>
        private BackgroundWorker syncWorker;
        private ToolStripMenuItem menuItem99;
        private ToolStripMenuItem menuItem100;
        private ToolStripMenuItem menuItem101;
        private ToolStripMenuItem menuItem102;
        private ToolStripMenuItem menuItem103;
        private ToolStripMenuItem menuItem104;
        private ToolStripMenuItem menuItem105;
        private ToolStripMenuItem menuItem106;
        private ToolStripMenuItem menuItem107;
        private ToolStripMenuItem menuItem108;
        private ToolStripMenuItem menuItem109;
        private ToolStripMenuItem menuItem110;
        private ToolStripMenuItem ArchiveMenu;
        private ToolStripMenuItem ImportMenu;
        private ToolStripMenuItem menuItem111;
        private ToolStripMenuItem menuItem112;
        private ToolStripMenuItem menuItem113;
        private ToolStripMenuItem menuItem114;
        private ToolStripMenuItem menuItem115;
        private ToolStripMenuItem menuItem116;
        private ToolStripMenuItem menuItem117;
        private ToolStripMenuItem menuItem118;
        private ToolStripMenuItem menuItem119;
        private ToolStripMenuItem menuItem120;
        private ToolStripMenuItem menuItem121;
        private ToolStripMenuItem menuItem122;
        private ToolStripMenuItem menuItem123;
        private ToolStripMenuItem menuItem124;
        private ToolStripMenuItem menuItem125;
        private ToolStripMenuItem menuItem126;
        private ToolStripMenuItem menuItem127;
        private ToolStripMenuItem menuItem128;
        private ToolStripMenuItem menuItem129;
        private ToolStripMenuItem menuItem130;
        private ToolStripMenuItem menuItem131;
        private ToolStripMenuItem menuItem132;
        private ToolStripMenuItem menuItem133;
        private ToolStripMenuItem menuItem134;
        private ToolStripMenuItem menuItem135;
        private ToolStripMenuItem menuItem136;
        private ToolStripMenuItem menuItem137;
        private ToolStripMenuItem menuItem138;
        private ToolStripMenuItem menuItem139;
        private ToolStripMenuItem menuItem140;
        private ToolStripMenuItem menuItem141;
        private ToolStripMenuItem menuItem142;
        private ToolStripMenuItem menuItem143;
        private ToolStripMenuItem menuItem144;
        private ToolStripMenuItem menuItem145;
        private ToolStripMenuItem menuItem146;
        private ToolStripMenuItem menuItem147;
        private ToolStripMenuItem menuItem148;
        private ToolStripMenuItem menuItem149;
        private ToolStripMenuItem menuItem150;
        private ToolStripMenuItem menuItem151;
        private ToolStripMenuItem menuItem152;
        private ToolStripMenuItem menuItem153;
        private ToolStripMenuItem menuItem154;
        private ToolStripMenuItem menuItem155;
        private ToolStripMenuItem menuItem156;
        private ToolStripMenuItem menuItem157;
        private ToolStripMenuItem menuItem158;
        private ToolStripMenuItem menuItem159;
        private ToolStripMenuItem menuItem160;
        private ToolStripMenuItem menuItem161;
        private ToolStripMenuItem menuItem162;
        private ToolStripMenuItem menuItem163;
        private ToolStripMenuItem menuItem164;
        private ToolStripMenuItem menuItem165;
        private ToolStripMenuItem menuItem166;
        private ToolStripMenuItem menuItem167;
        private ToolStripMenuItem menuItem168;
        private ToolStripMenuItem menuItem169;
        private ToolStripMenuItem menuItem170;
        private ToolStripMenuItem menuItem171;
        private ToolStripMenuItem menuItem172;
        private ToolStripMenuItem menuItem173;
        private ToolStripMenuItem menuItem174;
        private ToolStripMenuItem menuItem175;
        private ToolStripMenuItem menuItem176;
        private ToolStripMenuItem ConfigMenu;
        private ToolStripMenuItem menuItem177;
        private ToolStripMenuItem menuItem178;
        private ToolStripMenuItem menuItem179;
        private ToolStripMenuItem menuItem180;
        private ToolStripMenuItem menuItem181;
        private ToolStripMenuItem menuItem182;
        private ToolStripMenuItem menuItem183;
        private ToolStripMenuItem menuItem184;
        private ToolStripMenuItem menuItem185;
        private ToolStripMenuItem menuItem186;
        private ToolStripMenuItem menuItem187;
        private ToolStripMenuItem menuItem188;
        private ToolStripMenuItem menuItem189;
        /// <summary>
        /// Import_User_Details is set visible whenever the first checked file exists, regardless of
        /// user type.
        /// </summary>
        private ToolStripMenuItem Import_User_Details;
        private ToolStripMenuItem menuItem190;
        private ToolStripMenuItem menuItem191;
        private ToolStripMenuItem menuItem192;
        private ToolStripMenuItem menuItem193;
        private ToolStripMenuItem menuItem194;
        private ToolStripMenuItem menuItem195;
        /// <summary>
        /// Test is made visible only for user type 1. For any other user it keeps the visibility
        /// set by InitializeComponent.
        /// </summary>
        private ToolStripMenuItem Test;
        private ToolStripMenuItem menuItem196;
        private ToolStripMenuItem menuItem197;
        private ToolStripMenuItem menuItem198;
        private ToolStripMenuItem menuItem199;
        private ToolStripMenuItem menuItem200;
        private ToolStripMenuItem menuItem201;
        private ToolStripMenuItem menuItem202;
        private ToolStripMenuItem menuItem203;
        private ToolStripMenuItem menuItem204;
        private ToolStripMenuItem menuItem205;
        private ToolStripMenuItem menuItem206;
        private ToolStripMenuItem menuItem207;
        private ToolStripMenuItem menuItem208;
        private ToolStripMenuItem menuItem209;
        private ToolStripMenuItem menuItem210;
        private ToolStripMenuItem menuItem211;
        private ToolStripMenuItem menuItem212;
        private ToolStripMenuItem menuItem213;
        private ToolStripMenuItem menuItem214;
        private ToolStripMenuItem menuItem215;
        private ToolStripMenuItem menuItem216;
        private ToolStripMenuItem menuItem217;
        private ToolStripMenuItem menuItem218;
        private ToolStripMenuItem menuItem219;
        private ToolStripMenuItem menuItem220;
        private ToolStripMenuItem menuItem221;
        private ToolStripMenuItem menuItem222;
        private ToolStripMenuItem menuItem223;
        private ToolStripMenuItem menuItem224;
        private ToolStripMenuItem menuItem225;
        private ToolStripMenuItem menuItem226;
        private ToolStripMenuItem menuItem227;
        private ToolStripMenuItem menuItem228;
        private ToolStripMenuItem menuItem229;
        private ToolStripMenuItem menuItem230;
        private ToolStripMenuItem menuItem231;
        private ToolStripMenuItem menuItem232;
        /// <summary>
        /// Second Windows Forms timer, also internal. It ticks on the UI thread independently of
        /// refreshTimer; the two share no interval or enabled state.
        /// </summary>
        internal System.Windows.Forms.Timer secondaryTimer;
        private ToolStripMenuItem menuItem233;
        private ToolStripMenuItem menuItem234;
        private ToolStripMenuItem menuItem235;
        private ToolStripMenuItem menuItem236;
        private ToolStripMenuItem menuItem237;
        private ToolStripMenuItem menuItem238;
        private ToolStripMenuItem menuItem239;
        private ToolStripMenuItem menuItem240;
        private ToolStripMenuItem menuItem241;
        private ToolStripMenuItem menuItem242;
        private ToolStripMenuItem menuItem243;
        private ToolStripMenuItem menuItem244;
        private ToolStripMenuItem menuItem245;
        private ToolStripMenuItem menuItem246;
        private ToolStripMenuItem menuItem247;
        private ToolStripMenuItem menuItem248;
        private ToolStripMenuItem menuItem249;
        private ToolStripMenuItem menuItem250;
        private ToolStripMenuItem menuItem251;
        private ToolStripMenuItem menuItem252;
        private ToolStripMenuItem menuItem253;
        private ToolStripMenuItem menuItem254;
        private ToolStripMenuItem menuItem255;
        private ToolStripMenuItem menuItem256;
        private ToolStripMenuItem menuItem257;
        private ToolStripMenuItem menuItem258;
        private ToolStripMenuItem menuItem259;
        private ToolStripMenuItem menuItem260;
        private ToolStripMenuItem menuItem261;
        private ToolStripMenuItem menuItem262;
        private ToolStripMenuItem menuItem263;
        private ToolStripMenuItem menuItem264;
        private ToolStripMenuItem menuItem265;
        private ToolStripMenuItem menuItem266;
        private ToolStripMenuItem menuItem267;
        private ToolStripMenuItem menuItem268;
        private ToolStripMenuItem menuItem269;
        private ToolStripMenuItem menuItem270;
        private ToolStripMenuItem menuItem271;
        private ToolStripMenuItem menuItem272;
        private ToolStripMenuItem menuItem273;
        private ToolStripMenuItem menuItem274;
        private ToolStripMenuItem menuItem275;
        private ToolStripMenuItem menuItem276;
        private ToolStripMenuItem menuItem277;
        private ToolStripMenuItem menuItem278;
        private ToolStripMenuItem menuItem279;
        private ToolStripMenuItem menuItem280;
        private ToolStripMenuItem menuItem281;
        private ToolStripMenuItem menuItem282;
        private ToolStripMenuItem menuItem283;
        private ToolStripMenuItem menuItem284;
        private ToolStripMenuItem menuItem285;
        private ToolStripMenuItem menuItem286;
        private ToolStripMenuItem menuItem287;
        private ToolStripMenuItem menuItem288;
        private ToolStripMenuItem menuItem289;
        private ToolStripMenuItem menuItem290;
        private ToolStripMenuItem menuItem291;
        private ToolStripMenuItem menuItem292;
        private ToolStripMenuItem menuItem293;
        private ToolStripMenuItem menuItem294;
        private ToolStripMenuItem menuItem295;
        private ToolStripMenuItem menuItem296;
        private ToolStripMenuItem menuItem297;
        private ToolStripMenuItem menuItem298;
        private ToolStripMenuItem menuItem299;
        private ToolStripMenuItem menuItem300;
        private ToolStripMenuItem menuItem301;
        private ToolStripMenuItem menuItem302;
        private ToolStripMenuItem menuItem303;
        private ToolStripMenuItem menuItem304;
        private ToolStripMenuItem menuItem305;
        private ToolStripMenuItem menuItem306;
        private ToolStripMenuItem menuItem307;
        private ToolStripMenuItem menuItem308;
        private ToolStripMenuItem menuItem309;
        /// <summary>
        /// Shown only in the user type 1 branch and not touched in the other branch.
        /// </summary>
        private ToolStripMenuItem userManagementToolStripMenuItem;
        private ToolStripMenuItem menuItem310;
        private ToolStripMenuItem menuItem311;
        private ToolStripMenuItem menuItem312;
        private ToolStripMenuItem menuItem313;
        private ToolStripMenuItem menuItem314;
        private ToolStripMenuItem menuItem315;
        private ToolStripMenuItem menuItem316;
        private ToolStripMenuItem menuItem317;
        private ToolStripMenuItem menuItem318;
        private ToolStripMenuItem menuItem319;
        private ToolStripMenuItem menuItem320;
        private ToolStripMenuItem menuItem321;
        private ToolStripMenuItem menuItem322;
        private ToolStripMenuItem menuItem323;
        private ToolStripMenuItem menuItem324;
        private ToolStripMenuItem menuItem325;
        private ToolStripMenuItem menuItem326;
        private ToolStripMenuItem menuItem327;
        private ToolStripMenuItem menuItem328;
        private ToolStripMenuItem menuItem329;
        private ToolStripMenuItem menuItem330;
        private ToolStripMenuItem menuItem331;
        private ToolStripMenuItem menuItem332;
        private WebControl.UpdateFlash updateFlash;
        private ToolStripMenuItem menuItem333;
        private ToolStripMenuItem ExportMenu;
        /// <summary>
        /// Visible only for users outside type 1 whose UserLockPermission is exactly 0. For user
        /// type 1 it keeps its designer visibility.
        /// </summary>
        private ToolStripMenuItem AssignRolemenuItem;
        private ToolStripMenuItem menuItem334;
        private ToolStripMenuItem menuItem335;
        private ToolStripMenuItem menuItem336;
        private ToolStripMenuItem menuItem337;
        private ToolStripMenuItem menuItem338;
        private ToolStripMenuItem reportMenuItem;
        private ToolStripMenuItem menuItem339;
        private ToolStripMenuItem menuItem340;
        private ToolStripMenuItem menuItem341;
        private ToolStripMenuItem menuItem342;
        private ToolStripMenuItem menuItem343;
        private ToolStripMenuItem menuItem344;
        private ToolStripMenuItem menuItem345;
        private ToolStripMenuItem menuItem346;
        private ToolStripMenuItem menuItem347;
        private ToolStripMenuItem menuItem348;
        private ToolStripMenuItem menuItem349;
        private ToolStripMenuItem menuItem350;
        private ToolStripMenuItem menuItem351;
        private ToolStripMenuItem menuItem352;
        private ToolStripMenuItem menuItem353;
        private ToolStripMenuItem menuItem354;
        #endregion

        /// <summary>
        /// Creates the controls, then applies user-based and file-based visibility rules in a fixed
        /// order. All decisions are made once here, so later changes to GlobalVariable values have
        /// no effect on an open form.
        /// </summary>
        public MDIMain()
        {
            // Must run before any menu field is used: until it creates the controls, the fields
            // are null and the assignments below would throw NullReferenceException.
            InitializeComponent();

            // Global_UserType is cast to int and compared with 1. For example, a value of 1 takes
            // the first branch and shows four menus outright, while 2 or 0 falls through to the
            // else branch.
            if ((int)GlobalVariable.Global_UserType == 1)
            {
                ReportsMenu.Visible = true;
                LiveMsg.Visible = true;
                Test.Visible = true;
                userManagementToolStripMenuItem.Visible = true;
                // ExportMenu is not simply made visible like the four items above. It is shown
                // only when the looked-up constant is non-zero.
                ExportMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125580) != 0;
            }
            else
            {
                // Only a LoginType of 1 hides these two menus. For any other login type they keep
                // the visibility InitializeComponent gave them; nothing here turns them on.
                if (GlobalVariable.LoginType == 1)
                {
                    ReportsMenu.Visible = false;
                    LiveMsg.Visible = false;
                }
                // An exact test against 0: a lock permission of 0 shows the role assignment item,
                // and any other value, including negative numbers, hides it.
                if (GlobalVariable.UserLockPermission == 0)
                {
                    AssignRolemenuItem.Visible = true;
                }
                else {
                    AssignRolemenuItem.Visible = false;
                }
            }

            // File.Exists returns false, without throwing, when the file is missing, the path is
            // invalid or the caller lacks permission. In all those cases the six menus below keep
            // their current visibility. This block runs after the user-type rules, so any item set
            // in both places would end up with the value assigned here.
            if (File.Exists(Path.Combine(CommonDeclare.CommonConstant.PROGRAM_PATH, Singletons.StringTable.LookupString(272660))))
            {
                // Each menu is controlled by its own looked-up constant: non-zero shows it, zero
                // hides it. When the file exists, every one of these menus is explicitly set
                // either way.
                BackupMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125608) != 0;
                ImportMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125612) != 0;
                ArchiveMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125616) != 0;
                PrintMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125620) != 0;
                ConfigMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125624) != 0;
                // Unlike its neighbours, this item is set to visible unconditionally once the file
                // exists, with no constant check.
                Import_User_Details.Visible = true;
                OptionsMenu.Visible = Singletons.ConstantLookup.ConstantLookup2(125632) != 0;
            }

            // This check comes last, so when the second file is present, all the visibility work
            // above is done and then thrown away.
            if (File.Exists(Path.Combine(CommonDeclare.CommonConstant.PROGRAM_PATH, Singletons.StringTable.LookupString(272681))))
            {
                // Environment.Exit ends the whole process at once with the looked-up value as its
                // exit code. The constructor never returns and the main window is never shown.
                Environment.Exit(Singletons.ConstantLookup.ConstantLookup2(125636));
            }
        }
    }
}
