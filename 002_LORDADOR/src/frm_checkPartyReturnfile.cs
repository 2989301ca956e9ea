/*
 * Declares, in one part of a partial Windows Forms form, the form's controls: list views with
 * column headers, panels, labels, buttons and group boxes, plus an integer party id field.
 */
namespace LORDADOR
{
public partial class frm_checkPartyReturnfile : System.Windows.Forms.Form
{
   
    private System.Windows.Forms.ListView lvFilter;
    /// <summary>
    /// Starts at 0; nothing in this part assigns it.
    /// </summary>
    int _SelPartyId = 0;
    DordaviaException.DordaviaException wb;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Panel pnlresult;
    private System.Windows.Forms.ListView lvGSTComparison;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    /// <summary>
    /// Count is a ColumnHeader like the numbered ones, not a counter.
    /// </summary>
    private System.Windows.Forms.ColumnHeader Count;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    /// <summary>
    /// These labels are internal, so other code in the same assembly can reach them.
    /// </summary>
    internal System.Windows.Forms.Label StatusLabel;
    private System.Windows.Forms.Button btnOpenResult;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    internal System.Windows.Forms.Label TitleLabel;
    internal System.Windows.Forms.Label InfoLabel;
    internal System.Windows.Forms.Label ValueLabel;
    internal System.Windows.Forms.Label DetailLabel;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.Button Button1;
    private System.Windows.Forms.ColumnHeader columnHeader9;
    private System.Windows.Forms.GroupBox grpreturntype;
    private System.Windows.Forms.GroupBox grpParty;
    /// <summary>
    /// gbreturntype is a Panel, not a GroupBox, despite resembling grpreturntype.
    /// </summary>
    private System.Windows.Forms.Panel gbreturntype;
}
}
