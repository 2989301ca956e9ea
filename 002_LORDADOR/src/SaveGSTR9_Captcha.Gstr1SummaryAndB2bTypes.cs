/*
 * Declares plain data holders, nested inside SaveGSTR9_Captcha, for three response shapes and a
 * set of per-category tax totals. Each response wrapper pairs an int status with a data object.
 * GSTR9_GSTR1_SummaryCount holds Data_SummaryCount, and GSTR9_GSTR1_InvWise holds a flat list of
 * ProcessedInvoice_InvWise rows. GSTR9_GSTR1_Total holds GSTR9_GSTR1_Data, which nests
 * counterparty groups, then invoices or notes, then numbered line items with their tax detail.
 * Every public property is a bare get/set over a private field, with no validation, conversion or
 * created instances, so unset lists and strings stay null and unset numbers stay zero.
 */
using System.Collections.Generic;
namespace LORDADOR
{
    #region Save GSTR9
    public partial class SaveGSTR9_Captcha
    {
        public partial class Data_SummaryCount
        {
            /// <summary>
            /// Exposes secCountItems under the short name sec_count; like every list property here,
            /// the getter hands back the stored reference itself, so adding to or clearing the
            /// returned list changes this object's data.
            /// </summary>
            public List<SecCount_SummaryCount> sec_count
            {
                // Returns null until a list is assigned, because nothing in this class creates
                // one.
                get { return secCountItems; }
                set { secCountItems = value; }
            }
        }

        /// <summary>
        /// The outer object for a summary-count response; a caller reads status first and then
        /// data, which stays null unless it was assigned.
        /// </summary>
        public class GSTR9_GSTR1_SummaryCount//Main Class
        {
            /// <summary>
            /// statusCode defaults to 0 and summaryData to null, so an object that was never filled
            /// looks like status 0 with no data.
            /// </summary>
            int statusCode; Data_SummaryCount summaryData;
            public int status
            {
                get { return statusCode; }
                set { statusCode = value; }
            }
            public Data_SummaryCount data
            {
                get { return summaryData; }
                set { summaryData = value; }
            }
        }
        /// <summary>
        /// One flat row per invoice or note, carrying both invoice fields (inum, idt) and note
        /// fields (ntty, nt_num, nt_dt) plus tax totals, so a single list can mix both kinds;
        /// fields that do not apply to a row simply stay null or zero.
        /// </summary>
        public class ProcessedInvoice_InvWise
        {
            /// <summary>
            /// Amounts are double, while the rate rt is decimal, unlike the double rt in
            /// GSTR9_GSTR1_ItmDet; copying a rate between the two needs an explicit cast either
            /// way, and casting a double NaN or infinity to decimal throws OverflowException.
            /// </summary>
            string invoiceNumber, invoiceDate; double invoiceValue, taxableValue, integratedTaxAmount, centralTaxAmount, stateTaxAmount, cessAmount; string counterpartyGstin, flagStatus, noteType, noteNumber, noteDate, deltaFlag; string placeOfSupply; decimal rateValue; string supplyType, exportType;

            public string inum
            {
                get { return invoiceNumber; }
                set { invoiceNumber = value; }
            }
            public string idt
            {
                get { return invoiceDate; }
                set { invoiceDate = value; }
            }
            /// <summary>
            /// Invoice value as a binary double: adding 0.1 and 0.2 here gives 0.30000000000000004,
            /// so totals built from these fields may not compare exactly equal to a rounded figure.
            /// </summary>
            public double val
            {
                get { return invoiceValue; }
                set { invoiceValue = value; }
            }
            public double invtxval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double inviamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double invcamt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double invsamt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double invcsamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
            /// <summary>
            /// The counterparty identifier for this row; in the nested B2b and CDNR shapes the same
            /// ctin sits one level up, on the group rather than on each invoice.
            /// </summary>
            public string ctin
            {
                get { return counterpartyGstin; }
                set { counterpartyGstin = value; }
            }
            /// <summary>
            /// Stored as free text; no values are checked or enumerated anywhere in these classes.
            /// </summary>
            public string flag
            {
                get { return flagStatus; }
                set { flagStatus = value; }
            }
            public string ntty
            {
                get { return noteType; }
                set { noteType = value; }
            }
            public string nt_num
            {
                get { return noteNumber; }
                set { noteNumber = value; }
            }
            public string nt_dt
            {
                get { return noteDate; }
                set { noteDate = value; }
            }
            /// <summary>
            /// d_flag and the note fields below also appear on GSTR9_GSTR1_CDNRInv, so the flat row
            /// can carry what a nested credit/debit note carries.
            /// </summary>
            public string d_flag
            {
                get { return deltaFlag; }
                set { deltaFlag = value; }
            }
            public string pos
            {
                get { return placeOfSupply; }
                set { placeOfSupply = value; }
            }
            /// <summary>
            /// An unset rate reads as 0m, which cannot be told apart from a real zero rate.
            /// </summary>
            public decimal rt
            {
                get { return rateValue; }
                set { rateValue = value; }
            }
            public string sply_ty
            {
                get { return supplyType; }
                set { supplyType = value; }
            }
            public string exp_typ
            {
                get { return exportType; }
                set { exportType = value; }
            }

        }
        //My Data Response Class
        public class Data_InvWise
        {
            /// <summary>
            /// Null until assigned; a response with no rows can therefore arrive as either null or
            /// an empty list, and readers need to handle both.
            /// </summary>
            List<ProcessedInvoice_InvWise> processedInvoices;
            public List<ProcessedInvoice_InvWise> processedInvoice
            {
                get { return processedInvoices; }
                set { processedInvoices = value; }
            }
        }
        //My Main Class
        public class GSTR9_GSTR1_InvWise
        {
            /// <summary>
            /// Same status/data pairing as the summary-count wrapper, with data pointing to the
            /// flat invoice-wise list.
            /// </summary>
            int statusCode; Data_InvWise invoiceData;
            public int status
            {
                get { return statusCode; }
                set { statusCode = value; }
            }
            public Data_InvWise data
            {
                get { return invoiceData; }
                set { invoiceData = value; }
            }
        }
        //ItmDet
        public class GSTR9_GSTR1_ItmDet
        {
            /// <summary>
            /// Tax detail for one line item; all six values are double, including the rate, and
            /// each defaults to 0.
            /// </summary>
            double rateValue, taxableValue, centralTaxAmount, stateTaxAmount, integratedTaxAmount, cessAmount;

            /// <summary>
            /// The line rate as double; a rate of 18 stored here and in ProcessedInvoice_InvWise.rt
            /// needs a cast to move between double and decimal.
            /// </summary>
            public double rt
            {
                get { return rateValue; }
                set { rateValue = value; }
            }
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double camt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double samt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double iamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }
        //Item 
        public class GSTR9_GSTR1_Itm
        {
            /// <summary>
            /// A numbered line item: num orders or identifies the line within its invoice or note,
            /// and itm_det holds its amounts.
            /// </summary>
            int itemNumber; GSTR9_GSTR1_ItmDet itemDetail;

            /// <summary>
            /// No uniqueness or ordering is enforced, so two items may share the same num.
            /// </summary>
            public int num
            {
                get { return itemNumber; }
                set { itemNumber = value; }
            }
            /// <summary>
            /// Null until assigned, so reading itm_det.txval on an item built without detail throws
            /// NullReferenceException.
            /// </summary>
            public GSTR9_GSTR1_ItmDet itm_det
            {
                get { return itemDetail; }
                set { itemDetail = value; }
            }
        }
        //B2bInv
        public class GSTR9_GSTR1_B2bInv
        {
            /// <summary>
            /// One invoice inside a B2b group: header fields, a list of line items, and status
            /// fields (updby, cflag, flag, chksum) kept as plain strings.
            /// </summary>
            string invoiceNumber, invoiceDate; double invoiceValue; string placeOfSupply, reverseChargeFlag, invoiceType; List<GSTR9_GSTR1_Itm> lineItems; string updatedBy, changeFlag, flagStatus, checksum;

            public string inum
            {
                get { return invoiceNumber; }
                set { invoiceNumber = value; }
            }
            public string idt
            {
                get { return invoiceDate; }
                set { invoiceDate = value; }
            }
            /// <summary>
            /// Invoice value is stored on its own and is not computed from the line items, so it
            /// can differ from the sum of their txval amounts.
            /// </summary>
            public double val
            {
                get { return invoiceValue; }
                set { invoiceValue = value; }
            }
            public string pos
            {
                get { return placeOfSupply; }
                set { placeOfSupply = value; }
            }
            public string rchrg
            {
                get { return reverseChargeFlag; }
                set { reverseChargeFlag = value; }
            }
            public string inv_typ
            {
                get { return invoiceType; }
                set { invoiceType = value; }
            }
            /// <summary>
            /// The same GSTR9_GSTR1_Itm type is used by GSTR9_GSTR1_CDNRInv, so code that walks
            /// line items can serve invoices and notes alike.
            /// </summary>
            public List<GSTR9_GSTR1_Itm> itms
            {
                get { return lineItems; }
                set { lineItems = value; }
            }
            public string updby
            {
                get { return updatedBy; }
                set { updatedBy = value; }
            }
            public string cflag
            {
                get { return changeFlag; }
                set { changeFlag = value; }
            }
            public string flag
            {
                get { return flagStatus; }
                set { flagStatus = value; }
            }
            /// <summary>
            /// Held as an opaque string; nothing here computes or verifies it.
            /// </summary>
            public string chksum
            {
                get { return checksum; }
                set { checksum = value; }
            }
        }
        //B2b
        public class GSTR9_GSTR1_B2b
        {
            /// <summary>
            /// Groups invoices under one ctin; the ctin is held only here, so an invoice taken out
            /// of its group no longer carries it.
            /// </summary>
            string supplierGstin; List<GSTR9_GSTR1_B2bInv> invoices;
            public string ctin
            {
                get { return supplierGstin; }
                set { supplierGstin = value; }
            }
            public List<GSTR9_GSTR1_B2bInv> inv
            {
                get { return invoices; }
                set { invoices = value; }
            }
        }
        //CDNRInv
        public class GSTR9_GSTR1_CDNRInv
        {
            /// <summary>
            /// A credit/debit note with the same header, item and status fields as
            /// GSTR9_GSTR1_B2bInv, except that nt_num and nt_dt replace inum and idt and d_flag and
            /// ntty are added; the two types share no base class.
            /// </summary>
            string noteNumber, noteDate; double noteValue; string placeOfSupply, reverseChargeFlag, invoiceType; List<GSTR9_GSTR1_Itm> lineItems; string updatedBy, changeFlag, flagStatus, checksum;
            string deltaFlag, noteType;

            public string nt_num
            {
                get { return noteNumber; }
                set { noteNumber = value; }
            }
            public string nt_dt
            {
                get { return noteDate; }
                set { noteDate = value; }
            }
            /// <summary>
            /// The note value, as a double that defaults to 0; no sign convention is applied by
            /// this class.
            /// </summary>
            public double val
            {
                get { return noteValue; }
                set { noteValue = value; }
            }
            public string pos
            {
                get { return placeOfSupply; }
                set { placeOfSupply = value; }
            }
            public string rchrg
            {
                get { return reverseChargeFlag; }
                set { reverseChargeFlag = value; }
            }
            public string inv_typ
            {
                get { return invoiceType; }
                set { invoiceType = value; }
            }
            public List<GSTR9_GSTR1_Itm> itms
            {
                get { return lineItems; }
                set { lineItems = value; }
            }
            public string updby
            {
                get { return updatedBy; }
                set { updatedBy = value; }
            }
            public string cflag
            {
                get { return changeFlag; }
                set { changeFlag = value; }
            }
            public string flag
            {
                get { return flagStatus; }
                set { flagStatus = value; }
            }
            public string chksum
            {
                get { return checksum; }
                set { checksum = value; }
            }
            /// <summary>
            /// Kept as plain strings like the other flags; interpreting them is left to callers.
            /// </summary>
            public string d_flag
            {
                get { return deltaFlag; }
                set { deltaFlag = value; }
            }
            public string ntty
            {
                get { return noteType; }
                set { noteType = value; }
            }
        }
        //CDNR
        public class GSTR9_GSTR1_CDNR
        {
            /// <summary>
            /// The note-side counterpart of GSTR9_GSTR1_B2b: one ctin with its notes in nt instead
            /// of inv.
            /// </summary>
            string supplierGstin; List<GSTR9_GSTR1_CDNRInv> notes;
            public string ctin
            {
                get { return supplierGstin; }
                set { supplierGstin = value; }
            }
            /// <summary>
            /// Null until assigned, as with every list here.
            /// </summary>
            public List<GSTR9_GSTR1_CDNRInv> nt
            {
                get { return notes; }
                set { notes = value; }
            }
        }
        //Data
        public class GSTR9_GSTR1_Data
        {
            /// <summary>
            /// The payload of a total response, holding invoice groups (b2b) and note groups (cdnr)
            /// side by side; either list can be null independently.
            /// </summary>
            List<GSTR9_GSTR1_B2b> b2bEntries; List<GSTR9_GSTR1_CDNR> cdnrEntries; string editableFlag;
            public List<GSTR9_GSTR1_B2b> b2b
            {
                get { return b2bEntries; }
                set { b2bEntries = value; }
            }
            public List<GSTR9_GSTR1_CDNR> cdnr
            {
                get { return cdnrEntries; }
                set { cdnrEntries = value; }
            }
            /// <summary>
            /// editable is a string, not a bool, so any text can be stored and nothing here parses
            /// it.
            /// </summary>
            public string editable
            {
                get { return editableFlag; }
                set { editableFlag = value; }
            }
        }
        //Total Response Details
        public class GSTR9_GSTR1_Total
        {
            /// <summary>
            /// The outer object for the nested total response; reaching a line item goes data, then
            /// b2b or cdnr, then inv or nt, then itms, then itm_det, and any step can be null.
            /// </summary>
            int statusCode; GSTR9_GSTR1_Data totalData;
            public int status
            {
                get { return statusCode; }
                set { statusCode = value; }
            }
            public GSTR9_GSTR1_Data data
            {
                get { return totalData; }
                set { totalData = value; }
            }
        }
        /// <summary>
        /// OsupDet and the four classes after it each hold the same five amounts (txval, iamt,
        /// camt, samt, csamt) but are separate types with no common base, so copying one into
        /// another means assigning each of the five properties.
        /// </summary>
        public class OsupDet
        {
            double taxableValue, integratedTaxAmount, centralTaxAmount, stateTaxAmount, cessAmount;
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double iamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double camt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double samt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }

        /// <summary>
        /// Same five double amounts as OsupDet, all defaulting to 0.
        /// </summary>
        public class OsupZero
        {
            double taxableValue, integratedTaxAmount, centralTaxAmount, stateTaxAmount, cessAmount;
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double iamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double camt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double samt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }

        /// <summary>
        /// Same five double amounts as OsupDet, all defaulting to 0.
        /// </summary>
        public class OsupNilExmp
        {
            double taxableValue, integratedTaxAmount, centralTaxAmount, stateTaxAmount, cessAmount;
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double iamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double camt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double samt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }

        /// <summary>
        /// Same five double amounts as OsupDet, all defaulting to 0.
        /// </summary>
        public class IsupRev
        {
            double taxableValue, integratedTaxAmount, centralTaxAmount, stateTaxAmount, cessAmount;
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double iamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double camt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double samt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }
        }

        /// <summary>
        /// Same five double amounts as OsupDet, all defaulting to 0.
        /// </summary>
        public class OsupNongst
        {
            double taxableValue, integratedTaxAmount, centralTaxAmount, stateTaxAmount, cessAmount;
            public double txval
            {
                get { return taxableValue; }
                set { taxableValue = value; }
            }
            public double iamt
            {
                get { return integratedTaxAmount; }
                set { integratedTaxAmount = value; }
            }
            public double camt
            {
                get { return centralTaxAmount; }
                set { centralTaxAmount = value; }
            }
            public double samt
            {
                get { return stateTaxAmount; }
                set { stateTaxAmount = value; }
            }
            public double csamt
            {
                get { return cessAmount; }
                set { cessAmount = value; }
            }

        }
    }
    #endregion
}
