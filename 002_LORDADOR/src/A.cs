/*
 * Holds three kinds of record as plain mutable objects. Each class pairs private backing fields
 * with public get/set properties that read and write them directly, with no checks, rounding or
 * derived values. The classes share one block of six decimal amounts and a pos string, and differ
 * only in which identifying strings they carry. None calls another, and no call order is required,
 * so a record can be filled in any sequence after construction.
 */
namespace LORDADOR
{
    /// <summary>
    /// Has the same members as B2BUnregisteredDebitCreditNote, except that cpan, trdnm, rchrg and
    /// sply_ty are replaced by a single ctin string.
    /// </summary>
    public class B2BRegisteredDebitCreditNote
    {
        string _notetype;
        string _ctin;
        string _pos;
        /// <summary>
        /// Amounts are stored exactly as assigned, and nothing ties them together. For example,
        /// setting rate to 18 and taxval to 100 still leaves igst, cgst, sgst and cess at 0 until
        /// each is set.
        /// </summary>
        decimal _rate, _taxval, _igst, _cgst, _sgst, _cess;

	    /// <summary>
	    /// The empty constructor leaves every string null and every decimal 0, so readers must
	    /// allow for unset values.
	    /// </summary>
	    public B2BRegisteredDebitCreditNote()
	    {
	    }

	    public string notetype { get { return this._notetype; } set { this._notetype = value; } }

	    public string ctin { get { return this._ctin; } set { this._ctin = value; } }

	    public string pos { get { return this._pos; } set { this._pos = value; } }

	    public decimal rate { get { return this._rate; } set { this._rate = value; } }

	    public decimal taxval { get { return this._taxval; } set { this._taxval = value; } }

	    public decimal igst { get { return this._igst; } set { this._igst = value; } }

	    public decimal cgst { get { return this._cgst; } set { this._cgst = value; } }

	    public decimal sgst { get { return this._sgst; } set { this._sgst = value; } }

	    public decimal cess { get { return this._cess; } set { this._cess = value; } }
    }

    /// <summary>
    /// Carries the same identifying strings as the unregistered note, but has no notetype.
    /// </summary>
    public class B2BUnregisteredInvoice
    {
        string _cpan;
        string _trdnm;
        string _rchrg;
        string _sply_ty;
        string _pos;
        decimal _rate, _taxval, _igst, _cgst, _sgst, _cess;

	    public B2BUnregisteredInvoice()
	    {
	    }

	    public string cpan { get { return this._cpan; } set { this._cpan = value; } }

	    public string trdnm { get { return this._trdnm; } set { this._trdnm = value; } }

	    public string rchrg { get { return this._rchrg; } set { this._rchrg = value; } }

	    public string sply_ty { get { return this._sply_ty; } set { this._sply_ty = value; } }

	    public string pos { get { return this._pos; } set { this._pos = value; } }

	    public decimal rate { get { return this._rate; } set { this._rate = value; } }

	    public decimal taxval { get { return this._taxval; } set { this._taxval = value; } }

	    public decimal igst { get { return this._igst; } set { this._igst = value; } }

	    public decimal cgst { get { return this._cgst; } set { this._cgst = value; } }

	    public decimal sgst { get { return this._sgst; } set { this._sgst = value; } }

	    public decimal cess { get { return this._cess; } set { this._cess = value; } }
    }

    /// <summary>
    /// Adds notetype to every member of B2BUnregisteredInvoice, with the same types.
    /// </summary>
    public class B2BUnregisteredDebitCreditNote
    {
        string _notetype;
        string _cpan;
        string _trdnm;
        string _rchrg;
        string _sply_ty;
        string _pos;
        decimal _rate, _taxval, _igst, _cgst, _sgst, _cess;

        public B2BUnregisteredDebitCreditNote()
	    {
	    }

	    public string notetype { get { return this._notetype; } set { this._notetype = value; } }

	    public string cpan { get { return this._cpan; } set { this._cpan = value; } }

	    public string trdnm { get { return this._trdnm; } set { this._trdnm = value; } }

	    public string rchrg { get { return this._rchrg; } set { this._rchrg = value; } }

	    public string sply_ty { get { return this._sply_ty; } set { this._sply_ty = value; } }

	    public string pos { get { return this._pos; } set { this._pos = value; } }

	    public decimal rate { get { return this._rate; } set { this._rate = value; } }

	    public decimal taxval { get { return this._taxval; } set { this._taxval = value; } }

	    public decimal igst { get { return this._igst; } set { this._igst = value; } }

	    public decimal cgst { get { return this._cgst; } set { this._cgst = value; } }

	    public decimal sgst { get { return this._sgst; } set { this._sgst = value; } }

	    /// <summary>
	    /// The setter accepts any decimal, including zero and negative values.
	    /// </summary>
	    public decimal cess { get { return this._cess; } set { this._cess = value; } }
    }
}
