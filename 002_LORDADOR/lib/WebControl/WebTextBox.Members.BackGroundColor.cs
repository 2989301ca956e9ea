using System;
using System.Drawing;
using System.Windows.Forms;

namespace WebControl
{
    // Settings that frm_InvoiceDetails' designer (frm_InvoiceDetails.Designer.cs) gives its search box, under the
    // names it uses; each is one of the box's own settings or a plain stored value.
    public partial class WebTextBox
    {
        public Color BackGroundColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public bool IsDataRequired { get { return IsMandatory; } set { IsMandatory = value; } }
        public string[] ListItems { get; set; }
        public DateTime MaxDate { get; set; }
        public double MaxNUmber { get { return maxValue; } set { maxValue = value; } }
        public double MinNUmber { get { return minValue; } set { minValue = value; } }
        public PRECISION_SETTINGS PrecisionFactor { get { return Precision; } set { Precision = value; } }
        public bool WatermarkOption { get; set; }
        public event KeyEventHandler keydown { add { KeyDown += value; } remove { KeyDown -= value; } }
    }
}
