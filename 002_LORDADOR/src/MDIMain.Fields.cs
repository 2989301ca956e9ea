// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written by tools/fields-gen from the call sites).
namespace LORDADOR
{
    partial class MDIMain
    {
        private global::System.Windows.Forms.ToolStripItem activation2018Item1;
        private global::System.Windows.Forms.ToolStripItem activation2018Item2;
        private global::System.Windows.Forms.ToolStripItem activation2018Item3;
        private global::System.Windows.Forms.ToolStripMenuItem activation2018Menu;
        private global::System.Windows.Forms.ToolStripMenuItem activation2018SubMenu;
        private global::System.Windows.Forms.ToolStripItem auditorItem1;
        private global::System.Windows.Forms.ToolStripItem auditorItem2;
        private global::System.Windows.Forms.ToolStripItem auditorItem3;
        private global::System.Windows.Forms.ToolStripItem auditorItem4;
        private global::System.Windows.Forms.ToolStripItem auditorItem5;
        private global::System.Windows.Forms.ToolStripItem auditorMenu;
        private global::System.Data.DataSet bdro;
        private global::System.Windows.Forms.ToolStripItem bdxv;
        private global::System.Windows.Forms.Timer bebu;
        internal global::System.Windows.Forms.Control beft;
        private global::System.Windows.Forms.ToolStripMenuItem companyAuthenticationMenu;
        private global::System.Windows.Forms.ToolStripMenuItem companyConfigurationMenu;
        private global::System.Windows.Forms.ToolStripItem distributionItem1;
        private global::System.Windows.Forms.ToolStripItem distributionItem2;
        private global::System.Windows.Forms.ToolStripItem distributionItem3;
        private global::System.Windows.Forms.ToolStripItem distributionItem4;
        private global::System.Windows.Forms.ToolStripItem distributionItem5;
        private global::System.Windows.Forms.ToolStripItem distributionItem6;
        private global::System.Windows.Forms.ToolStripItem distributionItem7;
        private global::System.Windows.Forms.ToolStripItem menuItem01;
        private global::System.Windows.Forms.ToolStripMenuItem menuItem02;
        private global::System.Windows.Forms.ToolStripItem menuItem03;
        private global::System.Windows.Forms.ToolStripItem menuItem04;
        private global::System.Windows.Forms.ToolStripItem menuItem05;
        private global::System.Windows.Forms.ToolStripItem menuItem06;
        private global::System.Windows.Forms.ToolStripItem menuItem07;
        private global::System.Windows.Forms.ToolStripItem menuItem08;
        private global::System.Windows.Forms.ToolStripItem menuItem09;
        private global::System.Windows.Forms.ToolStripItem moduleItem1;
        private global::System.Windows.Forms.ToolStripItem moduleItem2;
        private global::System.Windows.Forms.ToolStripItem moduleItem3;
        private global::System.Windows.Forms.ToolStripItem moduleItem4;
        private global::System.Windows.Forms.ToolStripItem moduleItem5;
        private global::System.Windows.Forms.ToolStripItem moduleItem6;
        private global::System.Windows.Forms.ToolStripItem multiUserMenu;
        private global::System.Windows.Forms.ToolStripItem premiumItem1;
        private global::System.Windows.Forms.ToolStripItem premiumItem2;
        private global::System.Windows.Forms.ToolStripItem premiumItem3;
        private global::System.Windows.Forms.ToolStripItem premiumItem4;
        private global::System.Windows.Forms.ToolStripItem premiumItem5;
        private global::System.Windows.Forms.ToolStripItem premiumItem6;
        private global::System.Windows.Forms.ToolStripItem premiumItem7;
        private global::System.Windows.Forms.ToolStripItem premiumItem8;
        private global::System.Windows.Forms.ToolStripItem premiumMenu;
        private global::System.Windows.Forms.Control startupControl;
        private global::System.Windows.Forms.Timer statusTimer;
        private global::System.Windows.Forms.ToolStripItem userMenu1;
        private global::System.Windows.Forms.ToolStripItem userMenu2;
        private global::System.Windows.Forms.ToolStripItem userMenu3;
    }
}
