/*
 * Records the errors that one GST filing attempt returned, stored against a single filing status
 * id. The method first runs the delete keyed by that id. It then writes one master row stamped
 * with the transaction id, today's date, the period, the user and the group. After that it writes
 * error-list rows. When error_Code is "421", the error_report on objStatusInfoGSTR1 is walked
 * section by section. Otherwise one row is built from error_Code and error_Msg. All rows are
 * staged through one GST_GSTRFilingErrorMaster_BLL object, which refreshes the summary and
 * commits. The method reads financialYear, monthId and lastException from the partial class, and
 * UserId, GroupId, ReturnType and ReturnVersion from the static clsGeneric, so those must be set
 * before the call.
 */
#region Libraries
using System;
using Newtonsoft.Json.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Timers;
using Newtonsoft.Json;
using MailKit.Net.Smtp;
using GSTUtility;
using System.Net.Http;
using System.Net.Http.Headers;

using HtmlAgilityPack;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using GSTEntity;
using Singletons;
#endregion
namespace LORDADOR
{
    public partial class cls_ANX1Json
    {
        #region Functions

        #region UTility Function
        #region ErrorSave in DataBase
        /// <summary>
        /// Stores the errors returned on filing section wise (B2B, DE, SEZWP, SEZWOP, EXPWP, EXPWOP, B2C, REV, IMP, IMPG, IMPGSEZ)
        /// against the filing status and updates the error summary.
        /// </summary>
        public void InsertGSTRFilingErrors(string txnID, string refID, double GSTRFilingStatusId, StatusInfoAnx1 objStatusInfoGSTR1, string error_Code = "", string error_Msg = "")
        {
            // All the work sits in one try block. An exception at any step, such as a null member
            // in the report, jumps straight to the catch. That means the summary update and Commit
            // below are skipped unless they raised the exception themselves.
            try
            {
                // One BLL object is built from the two connection strings held in clsGeneric. It
                // exposes the master entity, the list entity, and the delete, insert, summary and
                // commit calls, so every later step of the method goes through this single
                // instance.
                GSTBLL.GST_GSTRFilingErrorMaster_BLL objGstrErrors = new GSTBLL.GST_GSTRFilingErrorMaster_BLL(clsGeneric._ConnectionStringError, clsGeneric._ConnectionString);
                // The delete keyed by the filing status id runs before any insert, so it can never
                // remove rows that this call writes. The double id is cast to long, which drops
                // any fraction, so 57.0 and 57.9 both become 57.
                objGstrErrors.Delete_GST_GSTRFilingErrorMaster(objGstrErrors.DataEntGST_GSTRFilingErrorMaster, (long)GSTRFilingStatusId);
                // The transaction id is stored on the master row only. The error-list rows written
                // below carry no transaction id.
                objGstrErrors.DataEntGST_GSTRFilingErrorMaster.txnId = txnID;
                // fldDate is the current local time formatted as a two-digit day, a two-digit
                // month and a four-digit year with no separators. It is always eight characters
                // long and is held as text, not as a date.
                objGstrErrors.DataEntGST_GSTRFilingErrorMaster.fldDate = DateTime.Now.ToString("ddMMyyyy");
                objGstrErrors.DataEntGST_GSTRFilingErrorMaster.FinancialYear = financialYear;
                // MonthId is passed through TextNormalizer.Normalize only when three things hold.
                // The return type and the return version must both match values from
                // ConstantLookup.ConstantLookup2. The period test must also pass: either monthId
                // differs from one looked-up value while financialYear equals another, or
                // financialYear differs from a third. In every other case monthId is stored
                // unchanged.
                if ((int)clsGeneric.ReturnType == ConstantLookup.ConstantLookup2(1518684)
                    && clsGeneric.ReturnVersion == ConstantLookup.ConstantLookup2(1518688)
                    && ((monthId != ConstantLookup.ConstantLookup2(1518692) && financialYear == ConstantLookup.ConstantLookup2(1518696)) || financialYear != ConstantLookup.ConstantLookup2(1518700)))
                {
                    objGstrErrors.DataEntGST_GSTRFilingErrorMaster.MonthId = TextNormalizer.Normalize(monthId);
                }
                else
                {
                    objGstrErrors.DataEntGST_GSTRFilingErrorMaster.MonthId = monthId;
                }
                // userId and guid are read from static clsGeneric state at the moment of the call,
                // so every row written here is attributed to whichever user and group that state
                // holds.
                objGstrErrors.DataEntGST_GSTRFilingErrorMaster.userId = clsGeneric.UserId;
                objGstrErrors.DataEntGST_GSTRFilingErrorMaster.guid = clsGeneric.GroupId;
                // The master row is inserted before any list row. Each Insert call is passed the
                // whole BLL object, which holds the entity values that were just set on it.
                objGstrErrors.Insert_GST_GSTRFilingErrorMaster(objGstrErrors);
                // Only the exact string "421" selects the walk over the report sections. The empty
                // default, or any other code, falls to the else branch and writes one generic row.
                // error_report itself is dereferenced without a null check, so a "421" call with
                // no error_report throws and ends up in the log.
                if (error_Code == "421")
                {
                    #region 421
                    // Each section block checks section for null again on its own. If section is
                    // null, none of the blocks writes a row and control passes straight to the
                    // summary update.
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.b2b != null)
                        {

                            // Each b2b entry's ctin goes into TaxPeriod for every row built from
                            // that entry. An entry with an inv list gives one row per invoice. An
                            // entry without an inv list gives exactly one row from the method's
                            // own code and message.
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.b2b)
                            {

                                // The test is on the inv list as a whole. A null item inside a
                                // non-null list is not checked, and reading its doc would throw.
                                if (obj.inv != null)
                                {
                                    foreach (var objf in obj.inv)
                                    {
                                        // ErrorSource is the invoice's document number. ErrorCode
                                        // takes the item's error_msg and ErrorField takes its
                                        // error_cd. Every section below keeps this same pairing,
                                        // so code that reads these rows must expect the message
                                        // text in ErrorCode.
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString(objf.doc.num);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.ctin);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        // Status depends only on the invoice flag. "N" gives
                                        // "Information"; any other value, including a null flag,
                                        // gives "Error". For example, flag "N" is stored as
                                        // Information and flag "D" as Error.
                                        if (Convert.ToString(objf.flag) != "N")
                                        {
                                            objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "Error";

                                        }
                                        else if (Convert.ToString(objf.flag) == "N")
                                        {
                                            objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "Information";

                                        }
                                        // The period, user and group fields are set again for
                                        // every row. The list rows always take the raw monthId,
                                        // even when the master row above holds the normalized
                                        // form.
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        // One insert per invoice, so an entry with three invoices
                                        // adds three rows that share the same ctin in TaxPeriod.
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                }
                                else
                                {
                                    // This is the fallback for a b2b entry with no inv list. The
                                    // row has no source, the caller's error_Msg and error_Code,
                                    // the entry's ctin, and Status "Error". Two such entries
                                    // therefore give two rows with the same message.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.ctin);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "Error";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }

                    }
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.de != null)
                        {
                            // de follows the same shape as b2b: ctin goes into TaxPeriod, and each
                            // invoice becomes one row. The Status rule differs and is described
                            // below.
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.de)
                            {
                                if (obj.inv != null)
                                {
                                    foreach (var objf in obj.inv)
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString(objf.doc.num);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.ctin);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        // Status here is "DE-" followed by the invoice flag rather
                                        // than the Error or Information choice used for b2b. Flag
                                        // "N" is stored as "DE-N", and a null flag leaves just
                                        // "DE-".
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "DE-" + Convert.ToString(objf.flag);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                }
                                else
                                {
                                    // A de entry without an inv list is tagged with the bare "DE".
                                    // That lets it be told apart from per-invoice rows, which
                                    // always carry the hyphen.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.ctin);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "DE";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }

                    }
                    // This block tests section once for both SEZ lists. Both lists read TaxPeriod
                    // from the entry's chksum instead of a ctin, and both build Status from a
                    // fixed prefix plus the invoice flag.
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.sezwp != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.sezwp)
                            {
                                if (obj.inv != null)
                                {
                                    foreach (var objf in obj.inv)
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString(objf.doc.num);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        // For SEZ entries the chksum value goes into the TaxPeriod
                                        // column, because these entries are not grouped by ctin.
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.chksum);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        // With flag "N" the stored Status is "SEZWP-N". The
                                        // fallback below for an entry without inv uses the bare
                                        // "SEZWP".
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "SEZWP-" + Convert.ToString(objf.flag);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                }
                                else
                                {
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.chksum);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "SEZWP";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }


                        // sezwop is checked right after sezwp inside the same section guard. It
                        // uses the same mapping, with the "SEZWOP-" prefix on invoice rows and the
                        // bare "SEZWOP" on the fallback row.
                        if (objStatusInfoGSTR1.error_report.section.sezwop != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.sezwop)
                            {
                                if (obj.inv != null)
                                {
                                    foreach (var objf in obj.inv)
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString(objf.doc.num);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.chksum);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "SEZWOP-" + Convert.ToString(objf.flag);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                }
                                else
                                {
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.chksum);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "SEZWOP";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }
                    }

                    // Export entries differ from the earlier sections. inv is a single object
                    // here, not a list, so each entry gives at most one row, and error and flag
                    // are read from the entry itself. Neither export branch sets TaxPeriod.
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.expwp != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.expwp)
                            {

                                if (obj.inv != null)
                                {
                                    // ErrorSource is the single invoice's number. obj.error is
                                    // read from the entry, so an entry that has an invoice but no
                                    // error object throws into the catch.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString(obj.inv.num);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(obj.error.error_msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(obj.error.error_cd);
                                    // An export row with flag "N" is stored as "EXPWP-N".
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "EXPWP-" + Convert.ToString(obj.flag);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }
                                else
                                {
                                    // An expwp entry without inv gets a generic row from the
                                    // parameters with the bare "EXPWP" tag.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "EXPWP";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }

                        // expwop uses the expwp mapping: one row per entry, the invoice number as
                        // the source, and the entry's error and flag.
                        if (objStatusInfoGSTR1.error_report.section.expwop != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.expwop)
                            {
                                if (obj.inv != null)
                                {
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString(obj.inv.num);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(obj.error.error_msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(obj.error.error_cd);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "EXPWOP-" + Convert.ToString(obj.flag);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }
                                else
                                {
                                    // The fallback for an expwop entry without inv still appends
                                    // the entry's flag. An entry with flag "Y" is therefore stored
                                    // as "EXPWOP-Y", whereas the expwp fallback stores just
                                    // "EXPWP".
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "EXPWOP-" + Convert.ToString(obj.flag);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }

                    }

                    // b2cs items carry their error directly and have no invoice list. Each
                    // non-null item gives one row with an empty source and Status "B2CS". Neither
                    // branch sets TaxPeriod.
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.b2cs != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.b2cs)
                            {
                                // The null test here is on the list item itself. A non-null item
                                // whose error is null still throws when error_msg is read.
                                if (obj != null)
                                {
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(obj.error.error_msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(obj.error.error_cd);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "B2CS";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                }
                                else
                                {
                                    // A null item in the b2cs list gets a generic row built from
                                    // error_Code and error_Msg, still tagged "B2CS". The null item
                                    // therefore becomes a row rather than being skipped.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "B2CS";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }

                    }

                    // Each rev entry holds a doc list. The entry's num goes into TaxPeriod for
                    // every doc row, and all rev rows are tagged "REV" with no flag suffix.
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.rev != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.rev)
                            {
                                if (obj.doc != null)
                                {
                                    foreach (var objf in obj.doc)
                                    {
                                        // This branch assigns no ErrorSource. The fallback below
                                        // sets ErrorSource to empty text.
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.num);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "REV";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                }
                                else
                                {
                                    // A rev entry with no doc list gets one generic row from the
                                    // parameters, still carrying the entry's num.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.num);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "REV";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }

                            }
                        }
                    }

                    // imp is a flat list with no nested documents. A non-null item gives one row
                    // from its own error, and a null item gives one row from the parameters. Both
                    // are tagged "IM-G".
                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        if (objStatusInfoGSTR1.error_report.section.imp != null)
                        {
                            foreach (var objf in objStatusInfoGSTR1.error_report.section.imp)
                            {
                                if (objf != null)
                                {
                                    // ErrorSource and TaxPeriod are blank for a non-null imp item.
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "IM-G";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                }
                                else
                                {
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = "";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "IM-G";
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                }
                            }
                        }


                    }

                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        // impg rows are tagged "IM-G", the same as imp, and have empty source and
                        // period. Rows from the two sections therefore can't be told apart by
                        // Status, source or period; only the error text differs.
                        if (objStatusInfoGSTR1.error_report.section.impg != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.impg)
                            {
                                // An impg entry with no doc list is skipped.
                                if (obj.doc != null)
                                foreach (var objf in obj.doc)
                                {
                                    // Null doc items still produce a row, taken from error_Code
                                    // and error_Msg. That fallback sets no TaxPeriod, while the
                                    // branch for a non-null item sets TaxPeriod to empty text.
                                    if (objf != null)
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = Convert.ToString("");
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString("");
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "IM-G";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                    else
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "IM-G";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                    }
                                }
                            }
                        }

                    }

                    if (objStatusInfoGSTR1.error_report.section != null)
                    {
                        // impgsez is the last section handled for "421". Its rows carry the
                        // entry's chksum in TaxPeriod and Status "IM-GSEZ", which separates them
                        // from the imp and impg rows.
                        if (objStatusInfoGSTR1.error_report.section.impgsez != null)
                        {
                            foreach (var obj in objStatusInfoGSTR1.error_report.section.impgsez)
                            {
                                // As in impg, an entry with no doc list is skipped. Each doc item
                                // becomes a row tagged with the entry's chksum.
                                if (obj.doc != null)
                                foreach (var objf in obj.doc)
                                {
                                    // A non-null doc item gives a row from its own error_msg and
                                    // error_cd. A null item gives a row from the caller's code and
                                    // message. In both cases the entry's chksum is used.
                                    if (objf != null)
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(objf.error.error_msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.chksum);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(objf.error.error_cd);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "IM-GSEZ";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);
                                    }
                                    else
                                    {
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(error_Msg);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = Convert.ToString(obj.chksum);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = Convert.ToString(error_Code);
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "IM-GSEZ";
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                                        objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                                        objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                                    }
                                }
                            }
                        }

                    }
                    #endregion

                }
                else
                {
                    // When the code is not "421", exactly one row is written, built only from the
                    // parameters: an empty source and period, ErrorCode from error_Msg, ErrorField
                    // from error_Code, and Status "Error". objStatusInfoGSTR1 is not read on this
                    // path.
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorSource = "";
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = error_Msg;
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorDesc = "";
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.TaxPeriod = "";
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.ErrorField = error_Code;
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.Status = "Error";
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.FinancialYear = financialYear;
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.MonthId = monthId;
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.userId = clsGeneric.UserId;
                    objGstrErrors.DataEntGST_GST_GSTRFilingErrorList.guid = clsGeneric.GroupId;
                    // This insert, or the last section insert on the "421" path, is the final list
                    // write before the summary step.
                    objGstrErrors.Insert_GST_GSTRFilingErrorList(objGstrErrors);

                }
                // The summary update runs once, after every list insert of this call and before
                // Commit. It is skipped if any earlier step threw.
                objGstrErrors.Update_GST_GSTRFilingErrorSummary(objGstrErrors);
                // Commit reports success through its return value and passes the class field
                // lastException by ref. A false result is then turned into an exception below, so
                // a failed commit goes through the same Log.LogError path as every other failure.
                bool isSaved = objGstrErrors.Commit(ref lastException);
                if (!isSaved) throw new Exception("Filing error rows were not committed.");
            }
            catch (Exception ex)
            {
                // The method returns void and does not rethrow. A caller that needs to know
                // whether the rows were saved has to rely on the log or on lastException.
                Log.LogError(ex);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
