/*
 * Declares nested data holders for amended GSTR-1 records: unregistered and registered credit or
 * debit notes, B2CS amendments and export amendments. Each region builds a tree that starts at a
 * response object: an int status and a data object holding lists of notes, note groups or
 * processed invoices. Notes hold lists of numbered items, and each item holds one tax-detail
 * object. No member runs any logic. Each property reads and writes one backing field, so reference
 * fields stay null and numbers stay 0 until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class SaveGSTR9_Captcha
    {
        #region 15-CDNURA
        public partial class UnregisteredNoteItemDetail
        {
            /// <summary>
            /// Every property here passes straight through to a field of this partial class, so
            /// reading one after a set returns exactly the value that was set.
            /// </summary>
            public double txval { get => taxableValue; set => taxableValue = value; }
            public double IntegratedTaxAmount { get => igstAmount; set => igstAmount = value; }
            /// <summary>
            /// CentralTaxAmount reads and writes the field dste, not a field with a central-tax
            /// name, so a change to either one is seen through the other.
            /// </summary>
            public double CentralTaxAmount { get => dste; set => dste = value; }
            public double StateTaxAmount { get => sgstAmount; set => sgstAmount = value; }
            public double CessAmount { get => cessAmount; set => cessAmount = value; }
        }
        /// <summary>
        /// Links an item number to its tax detail. ItemDetail is null until it is assigned, so code
        /// that reads item amounts must allow for a missing detail.
        /// </summary>
        public class UnregisteredNoteItem
        {
            /// <summary>
            /// Defaults to 0. Nothing here checks that item numbers inside one note's Items list
            /// are unique or sequential.
            /// </summary>
            int itemNumber;
            UnregisteredNoteItemDetail itemDetail;
            public int ItemNumber { get => itemNumber; set => itemNumber = value; }
            public UnregisteredNoteItemDetail ItemDetail { get => itemDetail; set => itemDetail = value; }
        }
        /// <summary>
        /// One amended note issued to an unregistered recipient. It holds identity fields for the
        /// current and original note, flags, a checksum string and its item list.
        /// </summary>
        public class UnregisteredNote
        {
            double noteValue;
            string placeOfSupply;
            /// <summary>
            /// Null until set, not an empty list, so a loop over Items on a new note throws unless
            /// it checks for null first.
            /// </summary>
            List<UnregisteredNoteItem> items;
            string type;
            string noteType;
            string noteNumber;
            string originalNoteNumber;
            string noteDate;
            string originalNoteDate;
            string deleteFlag;
            string flag6;
            string checksum;
            /// <summary>
            /// Value is stored on its own and is never worked out from the items. With two items
            /// whose txval is 100 and 50, Value stays at whatever was assigned, 0 by default.
            /// </summary>
            public double Value { get => noteValue; set => noteValue = value; }
            public string PlaceOfSupply { get => placeOfSupply; set => placeOfSupply = value; }
            public List<UnregisteredNoteItem> Items { get => items; set => items = value; }
            public string Type { get => type; set => type = value; }
            public string NoteType { get => noteType; set => noteType = value; }
            /// <summary>
            /// nt_num holds the amended note's number and ont_num the number it replaces. Both are
            /// plain strings, so no format or pairing is enforced.
            /// </summary>
            public string nt_num { get => noteNumber; set => noteNumber = value; }
            public string ont_num { get => originalNoteNumber; set => originalNoteNumber = value; }
            public string NoteDate { get => noteDate; set => noteDate = value; }
            public string OriginalNoteDate { get => originalNoteDate; set => originalNoteDate = value; }
            public string d_flag { get => deleteFlag; set => deleteFlag = value; }
            public string Flag { get => flag6; set => flag6 = value; }
            public string chksum { get => checksum; set => checksum = value; }
        }
        /// <summary>
        /// Holds the unregistered-note list together with a free-form editable string. The list is
        /// null until assigned.
        /// </summary>
        public class Data_CDNURA
        {
            List<UnregisteredNote> unregisteredNotes;
            string editable3;
            public List<UnregisteredNote> UnregisteredNotes { get => unregisteredNotes; set => unregisteredNotes = value; }
            public string editable { get => editable3; set => editable3 = value; }
        }
        /// <summary>
        /// Top of the unregistered-note tree. status is a plain int that defaults to 0, and data is
        /// null until set.
        /// </summary>
        public class UnregisteredNoteResponse
        {
            int status11;
            Data_CDNURA responseData;
            public int status { get => status11; set => status11 = value; }
            public Data_CDNURA data { get => responseData; set => responseData = value; }
        }
        #endregion
        #region 14-CDNRA
        /// <summary>
        /// Flat form of a registered amended note. Amounts sit on the note itself instead of in
        /// items, and SupplierGstin is repeated on each record instead of being stored once per
        /// group.
        /// </summary>
        public class ProcessedInvoice_CDNRA
        {
            double noteValue;
            string noteType;
            string noteNumber;
            string originalNoteNumber;
            string noteDate;
            string originalNoteDate;
            string deleteFlag;
            double invoiceTaxableValue;
            double invoiceIntegratedTaxAmount;
            double invoiceCentralTaxAmount;
            double invoiceStateTaxAmount;
            double invoiceCessAmount;
            string supplierGstin;
            string flag;
            public double Value { get => noteValue; set => noteValue = value; }
            public string NoteType { get => noteType; set => noteType = value; }
            public string nt_num { get => noteNumber; set => noteNumber = value; }
            public string ont_num { get => originalNoteNumber; set => originalNoteNumber = value; }
            public string NoteDate { get => noteDate; set => noteDate = value; }
            public string OriginalNoteDate { get => originalNoteDate; set => originalNoteDate = value; }
            public string d_flag { get => deleteFlag; set => deleteFlag = value; }
            /// <summary>
            /// These five totals are independent fields. Setting them does not touch Value, and
            /// nothing checks that they add up to it.
            /// </summary>
            public double InvoiceTaxableValue { get => invoiceTaxableValue; set => invoiceTaxableValue = value; }
            public double inviamt { get => invoiceIntegratedTaxAmount; set => invoiceIntegratedTaxAmount = value; }
            public double invcamt { get => invoiceCentralTaxAmount; set => invoiceCentralTaxAmount = value; }
            public double InvoiceStateTaxAmount { get => invoiceStateTaxAmount; set => invoiceStateTaxAmount = value; }
            public double InvoiceCessAmount { get => invoiceCessAmount; set => invoiceCessAmount = value; }
            public string SupplierGstin { get => supplierGstin; set => supplierGstin = value; }
            public string Flag { get => flag; set => flag = value; }
        }
        public class Data_CDNRA_proc
        {
            List<ProcessedInvoice_CDNRA> processedInvoices;
            public List<ProcessedInvoice_CDNRA> processedInvoice { get => processedInvoices; set => processedInvoices = value; }
        }
        /// <summary>
        /// Envelope for the flat registered-note list, with the same status-plus-data shape as the
        /// other responses.
        /// </summary>
        public class GSTR9_GSTR1_CDNRA_proc
        {
            int status10;
            Data_CDNRA_proc processedData;
            public int status { get => status10; set => status10 = value; }
            public Data_CDNRA_proc data { get => processedData; set => processedData = value; }
        }
        /// <summary>
        /// Unlike the unregistered item detail, this one also holds Rate. All six amounts default
        /// to 0.0 when not set.
        /// </summary>
        public class RegisteredNoteItemDetail
        {
            double rate;
            double taxableValue;
            double integratedTaxAmount;
            double cessAmount;
            double centralTaxAmount;
            double stateTaxAmount;
            public double Rate { get => rate; set => rate = value; }
            public double txval { get => taxableValue; set => taxableValue = value; }
            public double IntegratedTaxAmount { get => integratedTaxAmount; set => integratedTaxAmount = value; }
            public double CessAmount { get => cessAmount; set => cessAmount = value; }
            public double CentralTaxAmount { get => centralTaxAmount; set => centralTaxAmount = value; }
            public double StateTaxAmount { get => stateTaxAmount; set => stateTaxAmount = value; }
        }
        public class RegisteredNoteItem
        {
            int itemNumber;
            RegisteredNoteItemDetail itemDetail;
            public int ItemNumber { get => itemNumber; set => itemNumber = value; }
            public RegisteredNoteItemDetail ItemDetail { get => itemDetail; set => itemDetail = value; }
        }
        /// <summary>
        /// One amended note to a registered recipient. Besides the fields shared with unregistered
        /// notes, it adds reverse charge, invoice type, updated-by, a cancellation flag and a
        /// pre-GST flag.
        /// </summary>
        public class RegisteredNote
        {
            double noteValue;
            string placeOfSupply;
            string reverseCharge;
            string invoiceType;
            List<RegisteredNoteItem> items;
            string noteType;
            string noteNumber;
            string originalNoteNumber;
            string noteDate;
            string originalNoteDate;
            string deleteFlag;
            string updatedBy;
            string cancellationFlag;
            string flag8;
            string checksum;
            string preGstFlag;
            public double Value { get => noteValue; set => noteValue = value; }
            public string PlaceOfSupply { get => placeOfSupply; set => placeOfSupply = value; }
            public string ReverseCharge { get => reverseCharge; set => reverseCharge = value; }
            public string inv_typ { get => invoiceType; set => invoiceType = value; }
            public List<RegisteredNoteItem> Items { get => items; set => items = value; }
            public string NoteType { get => noteType; set => noteType = value; }
            public string nt_num { get => noteNumber; set => noteNumber = value; }
            public string ont_num { get => originalNoteNumber; set => originalNoteNumber = value; }
            public string NoteDate { get => noteDate; set => noteDate = value; }
            public string OriginalNoteDate { get => originalNoteDate; set => originalNoteDate = value; }
            public string d_flag { get => deleteFlag; set => deleteFlag = value; }
            public string UpdatedBy { get => updatedBy; set => updatedBy = value; }
            /// <summary>
            /// cflag and d_flag are separate strings, and nothing here links one to the other or
            /// limits them to set values.
            /// </summary>
            public string cflag { get => cancellationFlag; set => cancellationFlag = value; }
            public string Flag { get => flag8; set => flag8 = value; }
            public string chksum { get => checksum; set => checksum = value; }
            public string PreGstFlag { get => preGstFlag; set => preGstFlag = value; }
        }
        /// <summary>
        /// Gathers a supplier's notes under one SupplierGstin and FilingStatus. To turn a note from
        /// here into a flat ProcessedInvoice_CDNRA, the GSTIN has to be copied down from its group.
        /// </summary>
        public class RegisteredNoteGroup
        {
            string supplierGstin;
            string filingStatus;
            List<RegisteredNote> notes;
            public string SupplierGstin { get => supplierGstin; set => supplierGstin = value; }
            public string FilingStatus { get => filingStatus; set => filingStatus = value; }
            public List<RegisteredNote> Notes { get => notes; set => notes = value; }
        }
        /// <summary>
        /// Holds the grouped registered-note list and its own editable string, separate from the
        /// one on the unregistered data object.
        /// </summary>
        public class Data_CDNRA
        {
            List<RegisteredNoteGroup> registeredNoteGroups;
            string editable2;
            public List<RegisteredNoteGroup> RegisteredNoteGroups { get => registeredNoteGroups; set => registeredNoteGroups = value; }
            public string editable { get => editable2; set => editable2 = value; }
        }
        /// <summary>
        /// Top of the grouped registered-note tree. It has the same status and data shape as
        /// UnregisteredNoteResponse, with a different data type.
        /// </summary>
        public class RegisteredNoteResponse
        {
            int status9;
            Data_CDNRA data3;
            public int status { get => status9; set => status9 = value; }
            public Data_CDNRA data { get => data3; set => data3 = value; }
        }
        #endregion
        #region 11B-B2CSA
        /// <summary>
        /// A B2CS amendment row has no note or invoice number. Its only identifying fields are
        /// place of supply, original month, type and sply_ty, followed by the five amount totals.
        /// </summary>
        public class ProcessedInvoice_B2CSA
        {
            string placeOfSupply;
            string originalMonth;
            string type;
            string supplyType;
            double invoiceTaxableValue;
            double invoiceIntegratedTaxAmount;
            double invoiceCentralTaxAmount;
            double invoiceStateTaxAmount;
            double invoiceCessAmount;
            public string PlaceOfSupply { get => placeOfSupply; set => placeOfSupply = value; }
            public string OriginalMonth { get => originalMonth; set => originalMonth = value; }
            public string Type { get => type; set => type = value; }
            public string sply_ty { get => supplyType; set => supplyType = value; }
            public double InvoiceTaxableValue { get => invoiceTaxableValue; set => invoiceTaxableValue = value; }
            public double inviamt { get => invoiceIntegratedTaxAmount; set => invoiceIntegratedTaxAmount = value; }
            public double invcamt { get => invoiceCentralTaxAmount; set => invoiceCentralTaxAmount = value; }
            public double InvoiceStateTaxAmount { get => invoiceStateTaxAmount; set => invoiceStateTaxAmount = value; }
            public double InvoiceCessAmount { get => invoiceCessAmount; set => invoiceCessAmount = value; }
        }
        /// <summary>
        /// Wraps the B2CS amendment rows. It has no editable string, unlike the note data objects.
        /// </summary>
        public class Data_B2CSA
        {
            List<ProcessedInvoice_B2CSA> processedInvoices;
            public List<ProcessedInvoice_B2CSA> processedInvoice { get => processedInvoices; set => processedInvoices = value; }
        }
        /// <summary>
        /// Top of the B2CS amendment tree. A zero status and a null data object are also what an
        /// unset instance holds.
        /// </summary>
        public class B2csAmendmentResponse
        {
            int status8;
            Data_B2CSA data2;
            public int status { get => status8; set => status8 = value; }
            public Data_B2CSA data { get => data2; set => data2 = value; }
        }
        #endregion
        #region 6A-EXPA
        public partial class ProcessedInvoice_EXPA
        {
            /// <summary>
            /// Export amendment record. Of its fields, only those with properties can be read or
            /// written from outside this class.
            /// </summary>
            string invoiceNumber;
            string invoiceDate;
            string originalInvoiceNumber;
            string originalInvoiceDate;
            double invoiceValue;
            double invoiceTaxableValue;
            double invoiceIntegratedTaxAmount;
            double invoiceCentralTaxAmount;
            double invoiceStateTaxAmount;
            double invoiceCessAmount;
            string portCode;
            public string InvoiceNumber { get => invoiceNumber; set => invoiceNumber = value; }
            public string InvoiceDate { get => invoiceDate; set => invoiceDate = value; }
            /// <summary>
            /// oinum together with OriginalInvoiceDate names the invoice being amended, and
            /// InvoiceNumber together with InvoiceDate names the amended one. None of these strings
            /// is parsed or checked.
            /// </summary>
            public string oinum { get => originalInvoiceNumber; set => originalInvoiceNumber = value; }
            public string OriginalInvoiceDate { get => originalInvoiceDate; set => originalInvoiceDate = value; }
            /// <summary>
            /// Value is the invoice value and is kept apart from InvoiceTaxableValue. Neither one
            /// is derived from the other.
            /// </summary>
            public double Value { get => invoiceValue; set => invoiceValue = value; }
            public double InvoiceTaxableValue { get => invoiceTaxableValue; set => invoiceTaxableValue = value; }
            public double inviamt { get => invoiceIntegratedTaxAmount; set => invoiceIntegratedTaxAmount = value; }
            public double invcamt { get => invoiceCentralTaxAmount; set => invoiceCentralTaxAmount = value; }
        }
        #endregion
    }
}
