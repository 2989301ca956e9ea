/*
 * Holds the object graphs for several GSTR9 and GSTR1 record sets: CDNUR, NIL, B2BA, processed
 * B2BA and processed CDNURA. Each set has a root with an int status and a data block. The data
 * block leads down through lists of notes, invoices or rows, and some of those lead on to numbered
 * items with tax detail. Every public property reads and writes exactly one private field, with no
 * checks, defaults or conversions. Strings, lists and nested objects therefore stay null until
 * assigned, and numeric fields stay 0. The partial classes spread a single type across more than
 * one part.
 */
using System.Collections.Generic;
using System.DirectoryServices.AccountManagement;
using System.Security.Cryptography;

namespace LORDADOR
{
		public partial class SaveGSTR9_Captcha
		{
				public partial class ItmDet_CDNUR
				{
						/// <summary>
						/// iamt forwards straight to integratedTaxAmount, with no rounding or sign
						/// check, so a negative or NaN value is stored and returned exactly as
						/// given.
						/// </summary>
						public double iamt
						{
								get
								{
										return this.integratedTaxAmount;
								}
								set
								{
										this.integratedTaxAmount = value;
								}
						}

						public double camt
						{
								get
								{
										return this.centralTaxAmount;
								}
								set
								{
										this.centralTaxAmount = value;
								}
						}

						public double samt
						{
								get
								{
										return this.stateTaxAmount;
								}
								set
								{
										this.stateTaxAmount = value;
								}
						}

						/// <summary>
						/// csamt is kept apart from iamt, camt and samt, and nothing in this type
						/// adds the four together, so any total has to be computed by the caller.
						/// </summary>
						public double csamt
						{
								get
								{
										return this.cessAmount;
								}
								set
								{
										this.cessAmount = value;
								}
						}
				}

				/// <summary>
				/// Pairs a line number with one tax detail object for a CDNUR note. num defaults to
				/// 0 and itm_det to null. Nothing checks that numbers are unique or in order within
				/// a note's item list.
				/// </summary>
				public class Itm_CDNUR
				{
						private int itemNumber;

						private SaveGSTR9_Captcha.ItmDet_CDNUR itemDetail;

						public int num
						{
								get
								{
										return this.itemNumber;
								}
								set
								{
										this.itemNumber = value;
								}
						}

						/// <summary>
						/// The setter stores the reference it is given, so later changes to that
						/// ItmDet_CDNUR object also show through this item.
						/// </summary>
						public SaveGSTR9_Captcha.ItmDet_CDNUR itm_det
						{
								get
								{
										return this.itemDetail;
								}
								set
								{
										this.itemDetail = value;
								}
						}
				}

				/// <summary>
				/// One unregistered credit or debit note record. The total in val is stored apart
				/// from the itms list, and nothing ties it to the items, so the two can disagree
				/// without any error.
				/// </summary>
				public class Cdnur_CDNUR
				{
						private double noteValue;

						/// <summary>
						/// Stays null until itms is assigned, so code that walks a note's items
						/// must handle both a null list and an empty one.
						/// </summary>
						private List<SaveGSTR9_Captcha.Itm_CDNUR> items;

						private string type;

						private string noteType;

						private string noteNumber;

						private string noteDate;

						private string dataFlag;

						private string flag5;

						private string checksum;

						public double val
						{
								get
								{
										return this.noteValue;
								}
								set
								{
										this.noteValue = value;
								}
						}

						public List<SaveGSTR9_Captcha.Itm_CDNUR> itms
						{
								get
								{
										return this.items;
								}
								set
								{
										this.items = value;
								}
						}

						public string typ
						{
								get
								{
										return this.type;
								}
								set
								{
										this.type = value;
								}
						}

						public string ntty
						{
								get
								{
										return this.noteType;
								}
								set
								{
										this.noteType = value;
								}
						}

						public string nt_num
						{
								get
								{
										return this.noteNumber;
								}
								set
								{
										this.noteNumber = value;
								}
						}

						public string nt_dt
						{
								get
								{
										return this.noteDate;
								}
								set
								{
										this.noteDate = value;
								}
						}

						/// <summary>
						/// d_flag and flag write to separate fields (dataFlag and flag5), so
						/// setting one leaves the other unchanged.
						/// </summary>
						public string d_flag
						{
								get
								{
										return this.dataFlag;
								}
								set
								{
										this.dataFlag = value;
								}
						}

						public string flag
						{
								get
								{
										return this.flag5;
								}
								set
								{
										this.flag5 = value;
								}
						}

						/// <summary>
						/// The checksum is held as an opaque string and is never computed here;
						/// changing any other property of the note does not update it.
						/// </summary>
						public string chksum
						{
								get
								{
										return this.checksum;
								}
								set
								{
										this.checksum = value;
								}
						}
				}

				/// <summary>
				/// editable is a plain string rather than a bool, so whatever text is assigned is
				/// kept as is and no parsing happens in this type.
				/// </summary>
				public class Data_CDNUR
				{
						private List<SaveGSTR9_Captcha.Cdnur_CDNUR> cdnurList;

						private string editableFlag;

						public List<SaveGSTR9_Captcha.Cdnur_CDNUR> cdnur
						{
								get
								{
										return this.cdnurList;
								}
								set
								{
										this.cdnurList = value;
								}
						}

						public string editable
						{
								get
								{
										return this.editableFlag;
								}
								set
								{
										this.editableFlag = value;
								}
						}
				}

				/// <summary>
				/// Root of the CDNUR set. A first note's first item tax is reached as
				/// data.cdnur[0].itms[0].itm_det.iamt, and each step of that path can be null or
				/// empty if it was never assigned. status stays 0 until it is set.
				/// </summary>
				public class GSTR9_GSTR1_CDNUR
				{
						private int statusCode;

						private SaveGSTR9_Captcha.Data_CDNUR dataBlock;

						public int status
						{
								get
								{
										return this.statusCode;
								}
								set
								{
										this.statusCode = value;
								}
						}

						public SaveGSTR9_Captcha.Data_CDNUR data
						{
								get
								{
										return this.dataBlock;
								}
								set
								{
										this.dataBlock = value;
								}
						}
				}

				/// <summary>
				/// One nil-rated row, keyed only by the sply_ty string. Its three amounts are
				/// independent fields, and the type does not stop two rows in a list from sharing
				/// the same sply_ty.
				/// </summary>
				public class Inv_NIL
				{
						private string supplyType;

						private double exemptedAmount;

						private double nilAmount;

						private double nonGstSupplyAmount;

						public string sply_ty
						{
								get
								{
										return this.supplyType;
								}
								set
								{
										this.supplyType = value;
								}
						}

						public double expt_amt
						{
								get
								{
										return this.exemptedAmount;
								}
								set
								{
										this.exemptedAmount = value;
								}
						}

						public double nil_amt
						{
								get
								{
										return this.nilAmount;
								}
								set
								{
										this.nilAmount = value;
								}
						}

						public double ngsup_amt
						{
								get
								{
										return this.nonGstSupplyAmount;
								}
								set
								{
										this.nonGstSupplyAmount = value;
								}
						}
				}

				/// <summary>
				/// Holds the rows of the NIL set together with a single flag and a single checksum,
				/// which apply to the whole block and not to each row.
				/// </summary>
				public class Nil_NIL
				{
						private List<SaveGSTR9_Captcha.Inv_NIL> invoices;

						private string nilFlag;

						private string checksum;

						public List<SaveGSTR9_Captcha.Inv_NIL> inv
						{
								get
								{
										return this.invoices;
								}
								set
								{
										this.invoices = value;
								}
						}

						public string flag
						{
								get
								{
										return this.nilFlag;
								}
								set
								{
										this.nilFlag = value;
								}
						}

						public string chksum
						{
								get
								{
										return this.checksum;
								}
								set
								{
										this.checksum = value;
								}
						}
				}

				public class Data_NIL
				{
						private SaveGSTR9_Captcha.Nil_NIL nilBlock;

						private string editableFlag;

						/// <summary>
						/// Unlike the CDNUR and B2BA data blocks, which hold lists, this holds a
						/// single Nil_NIL object, so there is one nil block per response.
						/// </summary>
						public SaveGSTR9_Captcha.Nil_NIL nil
						{
								get
								{
										return this.nilBlock;
								}
								set
								{
										this.nilBlock = value;
								}
						}

						public string editable
						{
								get
								{
										return this.editableFlag;
								}
								set
								{
										this.editableFlag = value;
								}
						}
				}

				/// <summary>
				/// Root of the NIL set. A first row's nil amount is reached as
				/// data.nil.inv[0].nil_amt.
				/// </summary>
				public class GSTR9_GSTR1_NIL
				{
						private int statusCode;

						private SaveGSTR9_Captcha.Data_NIL dataBlock;

						public int status
						{
								get
								{
										return this.statusCode;
								}
								set
								{
										this.statusCode = value;
								}
						}

						public SaveGSTR9_Captcha.Data_NIL data
						{
								get
								{
										return this.dataBlock;
								}
								set
								{
										this.dataBlock = value;
								}
						}
				}

				/// <summary>
				/// A flattened amended invoice. It carries the counterparty ctin and per-invoice
				/// tax totals directly, with no item list. By contrast, Inv_B2BA takes its ctin
				/// from the enclosing B2ba_B2BA group and keeps its amounts per item.
				/// </summary>
				public class ProcessedInvoice_B2BA
				{
						private string invoiceNumber;

						private string invoiceDate;

						private string originalInvoiceNumber;

						private string originalInvoiceDate;

						private double invoiceValue;

						private double invoiceTaxableValue;

						private double invoiceIgstAmount;

						private double invoiceCgstAmount;

						private double invoiceSgstAmount;

						private double invoiceCessAmount;

						private string counterpartyGstin;

						private string flag9;

						public string inum
						{
								get
								{
										return this.invoiceNumber;
								}
								set
								{
										this.invoiceNumber = value;
								}
						}

						public string idt
						{
								get
								{
										return this.invoiceDate;
								}
								set
								{
										this.invoiceDate = value;
								}
						}

						/// <summary>
						/// The original number and date (oinum, oidt) sit beside the current ones
						/// (inum, idt) as independent fields, and nothing checks that they differ
						/// or match.
						/// </summary>
						public string oinum
						{
								get
								{
										return this.originalInvoiceNumber;
								}
								set
								{
										this.originalInvoiceNumber = value;
								}
						}

						public string oidt
						{
								get
								{
										return this.originalInvoiceDate;
								}
								set
								{
										this.originalInvoiceDate = value;
								}
						}

						public double val
						{
								get
								{
										return this.invoiceValue;
								}
								set
								{
										this.invoiceValue = value;
								}
						}

						/// <summary>
						/// Each invoice-level total is a stored value and is not derived from any
						/// items. Setting invtxval to 1000 and inviamt to 180 keeps exactly those
						/// numbers.
						/// </summary>
						public double invtxval
						{
								get
								{
										return this.invoiceTaxableValue;
								}
								set
								{
										this.invoiceTaxableValue = value;
								}
						}

						public double inviamt
						{
								get
								{
										return this.invoiceIgstAmount;
								}
								set
								{
										this.invoiceIgstAmount = value;
								}
						}

						public double invcamt
						{
								get
								{
										return this.invoiceCgstAmount;
								}
								set
								{
										this.invoiceCgstAmount = value;
								}
						}

						public double invsamt
						{
								get
								{
										return this.invoiceSgstAmount;
								}
								set
								{
										this.invoiceSgstAmount = value;
								}
						}

						public double invcsamt
						{
								get
								{
										return this.invoiceCessAmount;
								}
								set
								{
										this.invoiceCessAmount = value;
								}
						}

						public string ctin
						{
								get
								{
										return this.counterpartyGstin;
								}
								set
								{
										this.counterpartyGstin = value;
								}
						}

						public string flag
						{
								get
								{
										return this.flag9;
								}
								set
								{
										this.flag9 = value;
								}
						}
				}

				/// <summary>
				/// Unlike Data_B2BA, this block carries only the list of processed invoices and has
				/// no editable flag.
				/// </summary>
				public class Data_B2BA_proc
				{
						private List<SaveGSTR9_Captcha.ProcessedInvoice_B2BA> processedInvoices;

						public List<SaveGSTR9_Captcha.ProcessedInvoice_B2BA> processedInvoice
						{
								get
								{
										return this.processedInvoices;
								}
								set
								{
										this.processedInvoices = value;
								}
						}
				}

				/// <summary>
				/// Root of the processed B2BA set. The second row's counterparty is reached as
				/// data.processedInvoice[1].ctin.
				/// </summary>
				public class GSTR9_GSTR1_B2BA_proc
				{
						private int statusCode;

						private SaveGSTR9_Captcha.Data_B2BA_proc dataBlock;

						public int status
						{
								get
								{
										return this.statusCode;
								}
								set
								{
										this.statusCode = value;
								}
						}

						public SaveGSTR9_Captcha.Data_B2BA_proc data
						{
								get
								{
										return this.dataBlock;
								}
								set
								{
										this.dataBlock = value;
								}
						}
				}

				/// <summary>
				/// Per-item tax detail for an amended invoice. rt and txval are stored beside the
				/// amounts, and nothing computes the amounts from them. With rt 18 and txval 1000,
				/// iamt still holds whatever was assigned, for example 0.
				/// </summary>
				public class ItmDet_B2BA
				{
						private double rate;

						private double taxableValue;

						private double igstAmount;

						private double cgstAmount;

						private double sgstAmount;

						private double cessAmount;

						public double rt
						{
								get
								{
										return this.rate;
								}
								set
								{
										this.rate = value;
								}
						}

						public double txval
						{
								get
								{
										return this.taxableValue;
								}
								set
								{
										this.taxableValue = value;
								}
						}

						public double iamt
						{
								get
								{
										return this.igstAmount;
								}
								set
								{
										this.igstAmount = value;
								}
						}

						public double camt
						{
								get
								{
										return this.cgstAmount;
								}
								set
								{
										this.cgstAmount = value;
								}
						}

						public double samt
						{
								get
								{
										return this.sgstAmount;
								}
								set
								{
										this.sgstAmount = value;
								}
						}

						public double csamt
						{
								get
								{
										return this.cessAmount;
								}
								set
								{
										this.cessAmount = value;
								}
						}
				}

				/// <summary>
				/// Same shape as Itm_CDNUR, except that the detail object is an ItmDet_B2BA, which
				/// also carries rt and txval.
				/// </summary>
				public class Itm_B2BA
				{
						private int itemNumber;

						private SaveGSTR9_Captcha.ItmDet_B2BA itemDetail;

						public int num
						{
								get
								{
										return this.itemNumber;
								}
								set
								{
										this.itemNumber = value;
								}
						}

						public SaveGSTR9_Captcha.ItmDet_B2BA itm_det
						{
								get
								{
										return this.itemDetail;
								}
								set
								{
										this.itemDetail = value;
								}
						}
				}

				/// <summary>
				/// One amended invoice within a counterparty group. It holds the current and
				/// original number and date, the invoice value, its items, and separate cflag, flag
				/// and chksum strings. None of these is derived from the others.
				/// </summary>
				public class Inv_B2BA
				{
						private string invoiceNumber;

						private string invoiceDate;

						private string originalInvoiceNumber;

						private string originalInvoiceDate;

						private double invoiceValue;

						private string placeOfSupply;

						private string reverseCharge;

						private string invoiceType;

						private List<SaveGSTR9_Captcha.Itm_B2BA> items;

						private string updatedBy;

						private string changeFlag;

						private string statusFlag;

						private string checksum;

						public string inum
						{
								get
								{
										return this.invoiceNumber;
								}
								set
								{
										this.invoiceNumber = value;
								}
						}

						public string idt
						{
								get
								{
										return this.invoiceDate;
								}
								set
								{
										this.invoiceDate = value;
								}
						}

						public string oinum
						{
								get
								{
										return this.originalInvoiceNumber;
								}
								set
								{
										this.originalInvoiceNumber = value;
								}
						}

						public string oidt
						{
								get
								{
										return this.originalInvoiceDate;
								}
								set
								{
										this.originalInvoiceDate = value;
								}
						}

						public double val
						{
								get
								{
										return this.invoiceValue;
								}
								set
								{
										this.invoiceValue = value;
								}
						}

						public string pos
						{
								get
								{
										return this.placeOfSupply;
								}
								set
								{
										this.placeOfSupply = value;
								}
						}

						public string rchrg
						{
								get
								{
										return this.reverseCharge;
								}
								set
								{
										this.reverseCharge = value;
								}
						}

						public string inv_typ
						{
								get
								{
										return this.invoiceType;
								}
								set
								{
										this.invoiceType = value;
								}
						}

						/// <summary>
						/// Stays null until assigned. The setter keeps the caller's list reference,
						/// so items added to that list later also appear here.
						/// </summary>
						public List<SaveGSTR9_Captcha.Itm_B2BA> itms
						{
								get
								{
										return this.items;
								}
								set
								{
										this.items = value;
								}
						}

						public string updby
						{
								get
								{
										return this.updatedBy;
								}
								set
								{
										this.updatedBy = value;
								}
						}

						/// <summary>
						/// cflag and flag write to different fields (changeFlag and statusFlag), so
						/// updating one never alters the other.
						/// </summary>
						public string cflag
						{
								get
								{
										return this.changeFlag;
								}
								set
								{
										this.changeFlag = value;
								}
						}

						public string flag
						{
								get
								{
										return this.statusFlag;
								}
								set
								{
										this.statusFlag = value;
								}
						}

						public string chksum
						{
								get
								{
										return this.checksum;
								}
								set
								{
										this.checksum = value;
								}
						}
				}

				/// <summary>
				/// Groups invoices under one counterparty ctin. Nothing prevents two groups in a
				/// b2ba list from sharing a ctin, or a group from having a null or empty inv list.
				/// </summary>
				public class B2ba_B2BA
				{
						private string counterpartyGstin;

						private List<SaveGSTR9_Captcha.Inv_B2BA> invoices;

						public string ctin
						{
								get
								{
										return this.counterpartyGstin;
								}
								set
								{
										this.counterpartyGstin = value;
								}
						}

						public List<SaveGSTR9_Captcha.Inv_B2BA> inv
						{
								get
								{
										return this.invoices;
								}
								set
								{
										this.invoices = value;
								}
						}
				}

				/// <summary>
				/// Holds the list of counterparty groups together with a string editable flag, in
				/// the same shape as Data_CDNUR.
				/// </summary>
				public class Data_B2BA
				{
						private List<SaveGSTR9_Captcha.B2ba_B2BA> b2baList;

						private string editableFlag;

						public List<SaveGSTR9_Captcha.B2ba_B2BA> b2ba
						{
								get
								{
										return this.b2baList;
								}
								set
								{
										this.b2baList = value;
								}
						}

						public string editable
						{
								get
								{
										return this.editableFlag;
								}
								set
								{
										this.editableFlag = value;
								}
						}
				}

				/// <summary>
				/// Root of the B2BA set. data.b2ba[0].inv[1].itms[0].itm_det.txval reads the first
				/// item of the second invoice in the first counterparty group. Indexing fails if
				/// any list on that path holds fewer entries.
				/// </summary>
				public class GSTR9_GSTR1_B2BA
				{
						private int statusCode;

						private SaveGSTR9_Captcha.Data_B2BA dataBlock;

						public int status
						{
								get
								{
										return this.statusCode;
								}
								set
								{
										this.statusCode = value;
								}
						}

						public SaveGSTR9_Captcha.Data_B2BA data
						{
								get
								{
										return this.dataBlock;
								}
								set
								{
										this.dataBlock = value;
								}
						}
				}

				/// <summary>
				/// A flattened amended note. It has both current and original note number and date
				/// (nt_num, ont_num, nt_dt, ont_dt) plus tax totals. Unlike ProcessedInvoice_B2BA,
				/// it carries no val and no ctin.
				/// </summary>
				public class ProcessedInvoice_CDNURA
				{
						private string type;

						private string noteType;

						private string noteNumber;

						private string originalNoteNumber;

						private string noteDate;

						private string originalNoteDate;

						private string dataFlag;

						private double invoiceTaxableValue;

						private double invoiceIgstAmount;

						private double invoiceCgstAmount;

						private double invoiceSgstAmount;

						private double invoiceCessAmount;

						public string typ
						{
								get
								{
										return this.type;
								}
								set
								{
										this.type = value;
								}
						}

						public string ntty
						{
								get
								{
										return this.noteType;
								}
								set
								{
										this.noteType = value;
								}
						}

						public string nt_num
						{
								get
								{
										return this.noteNumber;
								}
								set
								{
										this.noteNumber = value;
								}
						}

						public string ont_num
						{
								get
								{
										return this.originalNoteNumber;
								}
								set
								{
										this.originalNoteNumber = value;
								}
						}

						public string nt_dt
						{
								get
								{
										return this.noteDate;
								}
								set
								{
										this.noteDate = value;
								}
						}

						public string ont_dt
						{
								get
								{
										return this.originalNoteDate;
								}
								set
								{
										this.originalNoteDate = value;
								}
						}

						/// <summary>
						/// d_flag is the only flag on this processed note, and it is stored as
						/// given.
						/// </summary>
						public string d_flag
						{
								get
								{
										return this.dataFlag;
								}
								set
								{
										this.dataFlag = value;
								}
						}

						public double invtxval
						{
								get
								{
										return this.invoiceTaxableValue;
								}
								set
								{
										this.invoiceTaxableValue = value;
								}
						}

						public double inviamt
						{
								get
								{
										return this.invoiceIgstAmount;
								}
								set
								{
										this.invoiceIgstAmount = value;
								}
						}

						public double invcamt
						{
								get
								{
										return this.invoiceCgstAmount;
								}
								set
								{
										this.invoiceCgstAmount = value;
								}
						}

						public double invsamt
						{
								get
								{
										return this.invoiceSgstAmount;
								}
								set
								{
										this.invoiceSgstAmount = value;
								}
						}

						public double invcsamt
						{
								get
								{
										return this.invoiceCessAmount;
								}
								set
								{
										this.invoiceCessAmount = value;
								}
						}
				}

				/// <summary>
				/// Carries only the list of processed notes, with no editable flag, in the same
				/// shape as Data_B2BA_proc.
				/// </summary>
				public class Data_CDNURA_proc
				{
						private List<SaveGSTR9_Captcha.ProcessedInvoice_CDNURA> processedInvoices;

						public List<SaveGSTR9_Captcha.ProcessedInvoice_CDNURA> processedInvoice
						{
								get
								{
										return this.processedInvoices;
								}
								set
								{
										this.processedInvoices = value;
								}
						}
				}

				/// <summary>
				/// Root of the processed CDNURA set. The first note's original number is reached as
				/// data.processedInvoice[0].ont_num.
				/// </summary>
				public class GSTR9_GSTR1_CDNURA_proc
				{
						private int statusCode;

						private SaveGSTR9_Captcha.Data_CDNURA_proc dataBlock;

						public int status
						{
								get
								{
										return this.statusCode;
								}
								set
								{
										this.statusCode = value;
								}
						}

						public SaveGSTR9_Captcha.Data_CDNURA_proc data
						{
								get
								{
										return this.dataBlock;
								}
								set
								{
										this.dataBlock = value;
								}
						}
				}

				public partial class ItmDet_CDNURA
				{
						private double rate;

						private double taxableValue;

						private double igstAmount;

						private double cgstAmount;

						private double sgstAmount;

						private double cessAmount;

						/// <summary>
						/// rt reads and writes rate directly. Like every numeric field here, it
						/// stays 0 until assigned, and it is not checked against any range.
						/// </summary>
						public double rt
						{
								get
								{
										return this.rate;
								}
								set
								{
										this.rate = value;
								}
						}
				}
		}
}
