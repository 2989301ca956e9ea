using DevExpress.XtraGrid.Views.Grid;
using FormContCS;
using GSTEntity;
using GSTUtility;
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    #region frm_EInvoiceReconciliation
    public partial class frm_EInvoiceReconciliation : System.Windows.Forms.Form
    {
       
    }
    #endregion

    #region EInvoiceReconcile CLASS
    public partial class EInvoiceReconcile
    {
        /// <summary>
        /// Backing field for SNO, the last member. It is a long and reads 0 until assigned.
        /// </summary>
        private long _SNO;

        /// <summary>
        /// The "2" set starts here. Field and property names do not always match: _idt2 is exposed
        /// as InvoiceDate and _rt2 as Rate. Binding, sorting or reflection by name must therefore
        /// use the property name, not the field name.
        /// </summary>
        private string _ctin2;
        [System.ComponentModel.DisplayName("GSTIN")]
        public string ctin2
        {
            get { return _ctin2; }
            set { _ctin2 = value; }
        }

        private string _inum2;
        [System.ComponentModel.DisplayName("Invoice No")]
        public string inum2
        {
            get { return _inum2; }
            set { _inum2 = value; }
        }

        private string _idt2;
        /// <summary>
        /// The date is kept as text, so a bound grid sorts and filters it by characters. Its order
        /// depends on the text format rather than on the calendar value.
        /// </summary>
        [System.ComponentModel.DisplayName("Invoice Date")]
        public string InvoiceDate
        {
            get { return _idt2; }
            set { _idt2 = value; }
        }

        private string _rt2;
        [System.ComponentModel.DisplayName("Rate")]
        public string Rate
        {
            get { return _rt2; }
            set { _rt2 = value; }
        }
        private string _val2;
        [System.ComponentModel.DisplayName("Value")]
        public string Value
        {
            get { return _val2; }
            set { _val2 = value; }
        }
        /// <summary>
        /// All amounts are strings, so comparing this side with the 2A side needs parsing first. As
        /// text, "100.0" and "100" are unequal even though the numbers match.
        /// </summary>
        private string _txval2;
        [System.ComponentModel.DisplayName("Taxable Value")]
        public string txval2
        {
            get { return _txval2; }
            set { _txval2 = value; }
        }
        private string _iamt2;
        [System.ComponentModel.DisplayName("IGST")]
        public string iamt2
        {
            get { return _iamt2; }
            set { _iamt2 = value; }
        }
        private string _camt2;
        [System.ComponentModel.DisplayName("CGST")]
        public string camt2
        {
            get { return _camt2; }
            set { _camt2 = value; }
        }
        private string _samt2;
        [System.ComponentModel.DisplayName("SGST")]
        public string samt2
        {
            get { return _samt2; }
            set { _samt2 = value; }
        }
        private string _csamt2;
        [System.ComponentModel.DisplayName("CESS")]
        public string Cess
        {
            get { return _csamt2; }
            set { _csamt2 = value; }
        }
        private string _cfs2;
        /// <summary>
        /// From here to chksum2 the members are hidden from grids that honor Browsable. They still
        /// hold values and remain readable in code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string CfsFlag
        {
            get { return _cfs2; }
            set { _cfs2 = value; }
        }
        private string _inv_typ2;
        [System.ComponentModel.Browsable(false)]
        public string inv_typ2
        {
            get { return _inv_typ2; }
            set { _inv_typ2 = value; }
        }
        private string _flag2;
        [System.ComponentModel.Browsable(false)]
        public string flag2
        {
            get { return _flag2; }
            set { _flag2 = value; }
        }
        private string _updby2;
        [System.ComponentModel.Browsable(false)]
        public string UpdatedBy
        {
            get { return _updby2; }
            set { _updby2 = value; }
        }
        private string _pos2;
        [System.ComponentModel.Browsable(false)]
        public string PlaceOfSupply
        {
            get { return _pos2; }
            set { _pos2 = value; }
        }
        private string _rchrg2;
        [System.ComponentModel.Browsable(false)]
        public string ReverseCharge
        {
            get { return _rchrg2; }
            set { _rchrg2 = value; }
        }
        private string _cflag2;
        [System.ComponentModel.Browsable(false)]
        public string cflag2
        {
            get { return _cflag2; }
            set { _cflag2 = value; }
        }
        private string _chksum2;
        [System.ComponentModel.Browsable(false)]
        public string chksum2
        {
            get { return _chksum2; }
            set { _chksum2 = value; }
        }
        private string _Blank;
        /// <summary>
        /// Blank and RowIndex carry no attributes. A grid that builds columns from properties would
        /// show them under their property names.
        /// </summary>
        public string Blank
        {
            get { return _Blank; }
            set { _Blank = value; }
        }
        private int _RowIndex;
        public int RowIndex
        {
            get { return _RowIndex; }
            set { _RowIndex = value; }
        }


        /// <summary>
        /// The 2A set repeats the captions of the set above, so "GSTIN", "Invoice No" and the rest
        /// each appear twice. A grid showing both sets cannot tell the columns apart by caption
        /// alone.
        /// </summary>
        private string _ctin2A;
        [System.ComponentModel.DisplayName("GSTIN")]
        public string ctin2A
        {
            get { return _ctin2A; }
            set { _ctin2A = value; }
        }

        private string _inum2A;
        [System.ComponentModel.DisplayName("Invoice No")]
        public string inum2A
        {
            get { return _inum2A; }
            set { _inum2A = value; }
        }

        private string _idt2A;
        [System.ComponentModel.DisplayName("Invoice Date")]
        public string InvoiceDatePortal
        {
            get { return _idt2A; }
            set { _idt2A = value; }
        }

        private string _rt2A;
        [System.ComponentModel.DisplayName("Rate")]
        public string RatePortal
        {
            get { return _rt2A; }
            set { _rt2A = value; }
        }
        private string _val2A;
        [System.ComponentModel.DisplayName("Value")]
        public string val2A
        {
            get { return _val2A; }
            set { _val2A = value; }
        }
        private string _txval2A;
        [System.ComponentModel.DisplayName("Taxable Value")]
        public string txval2A
        {
            get { return _txval2A; }
            set { _txval2A = value; }
        }
        private string _iamt2A;
        [System.ComponentModel.DisplayName("IGST")]
        public string iamt2A
        {
            get { return _iamt2A; }
            set { _iamt2A = value; }
        }
        private string _camt2A;
        [System.ComponentModel.DisplayName("CGST")]
        public string camt2A
        {
            get { return _camt2A; }
            set { _camt2A = value; }
        }
        private string _samt2A;
        [System.ComponentModel.DisplayName("SGST")]
        public string samt2A
        {
            get { return _samt2A; }
            set { _samt2A = value; }
        }
        private string _csamt2A;
        [System.ComponentModel.DisplayName("CESS")]
        public string CessPortal
        {
            get { return _csamt2A; }
            set { _csamt2A = value; }
        }
        
        /// <summary>
        /// The IRN, its status and its date appear only on the 2A side, with no counterpart in the
        /// unsuffixed set. Comparing the two sets has no field to pair them with.
        /// </summary>
        private string _irn2A;
        [System.ComponentModel.DisplayName("IRN")]
        public string Irn
        {
            get { return _irn2A; }
            set { _irn2A = value; }
        }

        private string _einvstatus2A;
        [System.ComponentModel.DisplayName("IRN Status")]
        public string einvstatus2A
        {
            get { return _einvstatus2A; }
            set { _einvstatus2A = value; }
        }


        private string _irngendate2A;
        [System.ComponentModel.DisplayName("IRN Date")]
        public string irngendate2A
        {
            get { return _irngendate2A; }
            set { _irngendate2A = value; }
        }


        private string _inv_typ2A;
        [System.ComponentModel.Browsable(false)]
        public string inv_typ2A
        {
            get { return _inv_typ2A; }
            set { _inv_typ2A = value; }
        }


        private string _pos2A;
        [System.ComponentModel.Browsable(false)]
        public string pos2A
        {
            get { return _pos2A; }
            set { _pos2A = value; }
        }
        private string _rchrg2A;
        [System.ComponentModel.Browsable(false)]
        public string ReverseChargePortal
        {
            get { return _rchrg2A; }
            set { _rchrg2A = value; }
        }

        /// <summary>
        /// AutoDraftDate and autodft2A are separate hidden strings. Setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _autodftdt2A;
        [System.ComponentModel.Browsable(false)]
        public string AutoDraftDate
        {
            get { return _autodftdt2A; }
            set { _autodftdt2A = value; }
        }

        private string _chksum2A;
        [System.ComponentModel.Browsable(false)]
        public string chksum2A
        {
            get { return _chksum2A; }
            set { _chksum2A = value; }
        }

        private string _srctyp2A;
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("INV Type")]
        public string srctyp2A
        {
            get { return _srctyp2A; }
            set { _srctyp2A = value; }
        }

        /// <summary>
        /// The error code and message travel with the row but stay out of visible columns. To show
        /// them, the Browsable attribute must change or a column must be added explicitly.
        /// </summary>
        private string _errorCd2A;
        [System.ComponentModel.Browsable(false)]
        public string errorCd2A
        {
            get { return _errorCd2A; }
            set { _errorCd2A = value; }
        }

        private string _errorMsg2A;
        [System.ComponentModel.Browsable(false)]
        public string errorMsg2A
        {
            get { return _errorMsg2A; }
            set { _errorMsg2A = value; }
        }

        private string _autodft2A;
        [System.ComponentModel.Browsable(false)]
        public string autodft2A
        {
            get { return _autodft2A; }
            set { _autodft2A = value; }
        }

        /// <summary>
        /// Status belongs to neither suffixed set and is visible under its caption. Whatever writes
        /// it decides its content, because the class sets no default and leaves it null until
        /// assigned.
        /// </summary>
        private string _Status;
        [System.ComponentModel.DisplayName("Status")]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        /// <summary>
        /// SNO has no attribute, so it is browsable and shown under its own name. Its getter and
        /// setter wrap the _SNO field declared at the top of the class.
        /// </summary>
        public long SNO { get => _SNO; set => _SNO = value; }
    }
    #endregion
}
