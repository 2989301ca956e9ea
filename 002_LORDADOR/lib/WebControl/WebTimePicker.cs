using System;
using System.Globalization;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's date box (frm_DebitCreditNoteRegister.InitializeComponent.cs, its two period dates): a WebDateTimePicker with
    /// the settings that the designer gives it, held as set. A MinDate or MaxDate of DateTime(0) sets no limit.
    /// </summary>
    public class WebTimePicker : WebDateTimePicker
    {
        public WebTextBox.AUTOFORMAT_SETTINGS AutoFormat { get; set; }
        public CultureInfo Culture { get; set; }
        public bool EnableExist { get; set; }
        public bool EnableMSSqlServerDate { get; set; }
        public bool EnableRestricted { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public string[] Holidays { get; set; }
        public bool Input_Empty { get; set; }
        public Control LinkLabel { get; set; }
        public bool MandatoryCriterias { get; set; }

        public new DateTime MaxDate
        {
            get { return base.MaxDate; }
            set { base.MaxDate = value.Ticks == 0 ? DateTimePicker.MaximumDateTime : value; }
        }

        public new DateTime MinDate
        {
            get { return base.MinDate; }
            set { base.MinDate = value.Ticks == 0 ? DateTimePicker.MinimumDateTime : value; }
        }
    }
}
