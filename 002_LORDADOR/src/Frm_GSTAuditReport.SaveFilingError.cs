/*
 * Records a save-offline error response for a return as one master row followed by detail rows,
 * then reads back a summary message and shows it unless it equals "No Error". A single
 * GST_GSTRFilingErrorMaster_BLL instance carries both entities: its master entity is filled and
 * inserted once, and its list entity is refilled and inserted once per error. Detail rows are
 * written in a fixed order: first the optional caller-supplied key and message, then the
 * response's top-level errors, then the ast section, then thirteen gstream subsections, with every
 * level null-checked. Each row is stamped with the form's FilingPeriod, FinancialYear, ClientId
 * and document type 23. After the last insert, CloseExceptionLog runs, and then
 * GetGstErrorMessageSaveOfflineGSTR9C fills the form's LastError field for the final check.
 */
using System;
using System.Windows.Forms;

using OpenQA.Selenium;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support.UI;

using GSTUtility;
using GSTEntity;
using GSTAPIUtility;

using WebtelException;
using Newtonsoft.Json;
using DevExpress.XtraGrid;
using GSTBLL;

using GSTN.API.GSTR9C;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : System.Windows.Forms.Form
    {     

        /// <summary>
        /// Takes an upload id, a user id, a parsed error response that may be null, and an optional
        /// key and message for an error that did not come from the response. It returns nothing;
        /// its effects are the inserts made through the BLL object, an update of LastError and
        /// possibly a modal message box. If errorResponse is null and both optional strings keep
        /// their "" defaults, only the master row is written before the readback. Worked count: a
        /// supplied key, two top-level errors and one blkgrpnil error give four list rows under one
        /// master, inserted in that order.
        /// </summary>
        private void SaveFilingError(string uploadId, string uploadReference,
        double userId, GSTN.API.GSTR9C.GSTR9CErr errorResponse,
        string Errorkey="",string ErrMessage="")
        {

            // One BLL object serves the whole call. Its list entity is reused as a scratch record
            // for every detail row, so each block below reassigns every list field before
            // inserting. Otherwise a value from the previous error, such as a TableColumn
            // reference, would carry over into the next row.
            GSTBLL.GST_GSTRFilingErrorMaster_BLL objGST_GSTRFilingErrorMaster = new GSTBLL.GST_GSTRFilingErrorMaster_BLL();

            #region "Error Master"

            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.UserId = (long)userId;

            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.UploadId = uploadId;

            // DateTime.Now is local machine time, read once, so the master row gets the moment of
            // this call and not the period being filed.
            DateTime currentDate = DateTime.Now;
            // The current time is formatted with a string-table format and then parsed back by
            // Convert.ToDateTime under the current culture. Only the date parts that the format
            // keeps survive the round trip. If the format produces text that the current culture
            // cannot parse, this line throws FormatException before anything is inserted.
            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.FilingMonthYear = Convert.ToDateTime(currentDate.ToString(Singletons.StringTable.LookupString(69130)));

            // FilingPeriod, FinancialYear and ClientId are form state read at the moment of the
            // call, so the form must already hold the values for the return being saved. The same
            // three values are stamped on every list row below, which ties those rows to this
            // master.
            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.GSTUploadId = FilingPeriod;
            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.DocType = 23;  //23 for GSTR9C Data

            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.RtId = FinancialYear;

            objGST_GSTRFilingErrorMaster.DataEntGST_GSTRFilingErrorMaster.UserId = ClientId;

            // The master insert is the first write and comes before any list row. Every later
            // insert goes through the same object, so the master entity's values stay as set here
            // for the rest of the call.
            objGST_GSTRFilingErrorMaster.InsertGST_GSTRFilingErrorMaster();

            #endregion

            // The row is written when either string differs from "". With both defaults left as
            // "", nothing is inserted here. A null argument also counts as present, because null
            // != "" is true in C#. For example, Errorkey = null with ErrMessage = "" still inserts
            // a row whose key is null.
            if (Errorkey != "" || ErrMessage != "")
            {


                // For a caller-supplied error, Errorkey takes the key and ErrorCode takes the
                // message text. There is no table reference, so the location fields that follow
                // are blanked.
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Errorkey;

                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = ErrMessage;
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = "";
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                // WebPortal is set to "" here instead of to a string-table lookup, as the response
                // sections below do. A maintainer filtering stored rows by WebPortal should expect
                // these manual rows to differ from response rows.
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = "";

                // List rows repeat the master's period, year, document type and client. No master
                // key is assigned to the list entity here, so these shared values are what relate
                // detail rows to their master.
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                // At most one manual row is inserted per call, and always before any row taken
                // from the response.
                objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();
            }




            // A null response skips every section and goes straight to CloseExceptionLog and the
            // readback. Stored rows are then just the master and, if supplied, the manual row.
            if (errorResponse != null)
            {

                // Every section read below hangs off esaveoffline. When it is null, no response
                // rows are written, even if the response object itself exists.
                if (errorResponse.esaveoffline != null)
                {

                    // A foreach over a null list would throw NullReferenceException, so each list
                    // is tested first. An empty list passes the test and simply inserts nothing.
                    if (errorResponse.esaveoffline.toplevelerr != null)
                    {
                        // One list row per top-level error, in the list's own order. Each row uses
                        // the same mapping as all later sections: errorcd into Errorkey, error
                        // into ErrorCode and reference into TableColumn.
                        foreach (GSTN.API.GSTR9C.Error mErrorToplevelerr in errorResponse.esaveoffline.toplevelerr)
                        {


                            // Convert.ToString turns the response field into the text that the
                            // entity stores as the key.
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErrorToplevelerr.errorcd);

                            // The error field, not errorcd, lands in ErrorCode. That keeps the
                            // same pairing as the manual row above, where the message text also
                            // goes into ErrorCode.
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErrorToplevelerr.error);
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                            // For response rows, only TableColumn carries location data. ErrorFor
                            // and TableRowColumn are always blank.
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErrorToplevelerr.reference);
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                            // Each response section passes a different string-table id to
                            // LookupString, so the WebPortal value stored with a row records which
                            // section of the response produced it.
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(68522);

                            // These stamps are reassigned on every iteration, although they do not
                            // change during the call, because the list entity is shared scratch
                            // state.
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                            objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                            // Inserts inside the loop. A list of n errors produces n rows, each
                            // written as soon as its fields are set.
                            objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();


                        }

                    }





                    // Only the toplevelerr list of the ast section is read. A null ast, or a null
                    // list inside it, skips this block without affecting the gstream blocks that
                    // follow.
                    if (errorResponse.esaveoffline.ast != null)
                    {

                        if (errorResponse.esaveoffline.ast.toplevelerr != null)
                        {
                            // Same per-error mapping as the top-level block. Only the loop
                            // variable and the WebPortal lookup id differ.
                            foreach (GSTN.API.GSTR9C.Error mErrorHsntopLevelError in errorResponse.esaveoffline.ast.toplevelerr)
                            {
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErrorHsntopLevelError.errorcd);

                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErrorHsntopLevelError.error);
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErrorHsntopLevelError.reference);
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                // This section's own lookup id marks rows that came from the ast
                                // section.
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963670);

                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();


                            }


                        }
                    }


                    // Each of the thirteen gstream blocks from here on tests gstream for null on
                    // its own. Any block can therefore be moved or removed without breaking the
                    // others. The order of the blocks is the order in which their rows are
                    // inserted.
                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // A subsection that is absent from the response is null here and is
                        // skipped silently. Only subsections that are present and hold a non-null
                        // toplevelerr list contribute rows.
                        if (errorResponse.esaveoffline.gstream.ttlorgsply != null)
                        {

                            if (errorResponse.esaveoffline.gstream.ttlorgsply.toplevelerr != null)
                            {

                                // Each error in this subsection's top-level list becomes one row
                                // with the shared mapping.
                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvttlorgsptoperr in errorResponse.esaveoffline.gstream.ttlorgsply.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvttlorgsptoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvttlorgsptoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvttlorgsptoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The ttlorgsply rows get their own WebPortal lookup, distinct
                                    // from the ast and top-level ids.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963705);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    // Inserted before moving to the next error, so a failure
                                    // partway through leaves the earlier rows of this call already
                                    // written.
                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }
                        }
                    }


                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The txttvisuppcl subsection follows the same three-level guard: gstream,
                        // then the subsection, then its toplevelerr list.
                        if (errorResponse.esaveoffline.gstream.txttvisuppcl != null)
                        {

                            if (errorResponse.esaveoffline.gstream.txttvisuppcl.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvvisuppclptoperr in errorResponse.esaveoffline.gstream.txttvisuppcl.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvvisuppclptoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvvisuppclptoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvvisuppclptoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // This lookup id is unique to txttvisuppcl rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963720);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }
                        }
                    }



                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The rvsbyothasgcmp subsection is handled exactly like the previous two.
                        // Only its toplevelerr list is read.
                        if (errorResponse.esaveoffline.gstream.rvsbyothasgcmp != null)
                        {

                            if (errorResponse.esaveoffline.gstream.rvsbyothasgcmp.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsuprvsbyothasgcmptoperr in errorResponse.esaveoffline.gstream.rvsbyothasgcmp.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsuprvsbyothasgcmptoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsuprvsbyothasgcmptoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsuprvsbyothasgcmptoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for rvsbyothasgcmp rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963735);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }
                        }


                    }



                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrpgst subsection starts a run of blkgrp-prefixed blocks. Each is
                        // guarded and mapped the same way, and each has its own lookup id.
                        if (errorResponse.esaveoffline.gstream.blkgrpgst != null)
                        {

                            if (errorResponse.esaveoffline.gstream.blkgrpgst.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrpgsttoperr in errorResponse.esaveoffline.gstream.blkgrpgst.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpgsttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpgsttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpgsttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrpgst rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963750);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }




                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrpaddcmp subsection. A null here skips only this block, and the
                        // blocks after it still run.
                        if (errorResponse.esaveoffline.gstream.blkgrpaddcmp != null)
                        {

                            if (errorResponse.esaveoffline.gstream.blkgrpaddcmp.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrpaddcmptoperr in errorResponse.esaveoffline.gstream.blkgrpaddcmp.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpaddcmptoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpaddcmptoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpaddcmptoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrpaddcmp rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963765);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }


                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrpcntlst subsection, read through its toplevelerr list like the
                        // others.
                        if (errorResponse.esaveoffline.gstream.blkgrpcntlst != null)
                        {

                            if (errorResponse.esaveoffline.gstream.blkgrpcntlst.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrpcntlsttoperr in errorResponse.esaveoffline.gstream.blkgrpcntlst.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpcntlsttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpcntlsttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpcntlsttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrpcntlst rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963780);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }

                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrprgsrvls subsection, with the same guard and row mapping.
                        if (errorResponse.esaveoffline.gstream.blkgrprgsrvls != null)
                        {

                            if (errorResponse.esaveoffline.gstream.blkgrprgsrvls.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrprgsrvlstoperr in errorResponse.esaveoffline.gstream.blkgrprgsrvls.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrprgsrvlstoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrprgsrvlstoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrprgsrvlstoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrprgsrvls rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963797);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }


                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blksecexmpl subsection. Its inner list is checked separately,
                        // because the subsection can be present while its list is null.
                        if (errorResponse.esaveoffline.gstream.blksecexmpl != null)
                        {


                            if (errorResponse.esaveoffline.gstream.blksecexmpl.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblksecexmpltoperr in errorResponse.esaveoffline.gstream.blksecexmpl.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblksecexmpltoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblksecexmpltoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblksecexmpltoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blksecexmpl rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963814);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }


                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrpnil subsection. In the worked count from the method comment,
                        // its single error becomes the fourth and last row.
                        if (errorResponse.esaveoffline.gstream.blkgrpnil != null)
                        {

                            if (errorResponse.esaveoffline.gstream.blkgrpnil.toplevelerr != null)
                            {


                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilttoperr in errorResponse.esaveoffline.gstream.blkgrpnil.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrpnil rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963831);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }

                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrpnilzr subsection is a separate member from blkgrpnil and has
                        // its own guard, loop and lookup id.
                        if (errorResponse.esaveoffline.gstream.blkgrpnilzr != null)
                        {

                            if (errorResponse.esaveoffline.gstream.blkgrpnilzr.toplevelerr != null)
                            {


                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilzrttoperr in errorResponse.esaveoffline.gstream.blkgrpnilzr.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilzrttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilzrttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpnilzrttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrpnilzr rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963848);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }


                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The blkgrpttl subsection, guarded and mapped like the others.
                        if (errorResponse.esaveoffline.gstream.blkgrpttl != null)
                        {




                            if (errorResponse.esaveoffline.gstream.blkgrpttl.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkgrpttlttoperr in errorResponse.esaveoffline.gstream.blkgrpttl.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpttlttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpttlttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkgrpttlttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for blkgrpttl rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963865);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }



                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The ttltaxpay subsection, the second-to-last gstream block.
                        if (errorResponse.esaveoffline.gstream.ttltaxpay != null)
                        {




                            if (errorResponse.esaveoffline.gstream.ttltaxpay.toplevelerr != null)
                            {

                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblkttltaxpayttoperr in errorResponse.esaveoffline.gstream.ttltaxpay.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkttltaxpayttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkttltaxpayttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblkttltaxpayttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for ttltaxpay rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963882);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }


                    if (errorResponse.esaveoffline.gstream != null)
                    {

                        // The taxablevaldeclrd subsection is the final gstream block. Rows added
                        // to the response handling after it would be inserted last.
                        if (errorResponse.esaveoffline.gstream.taxablevaldeclrd != null)
                        {

                            if (errorResponse.esaveoffline.gstream.taxablevaldeclrd.toplevelerr != null)
                            {


                                foreach (GSTN.API.GSTR9C.Error mErroresaveofflinepartvpartvrvstreconsupbblktaxablevaldeclrdttoperr in errorResponse.esaveoffline.gstream.taxablevaldeclrd.toplevelerr)
                                {

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.Errorkey = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblktaxablevaldeclrdttoperr.errorcd);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorCode = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblktaxablevaldeclrdttoperr.error);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.ErrorFor = "";
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableColumn = Convert.ToString(mErroresaveofflinepartvpartvrvstreconsupbblktaxablevaldeclrdttoperr.reference);
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.TableRowColumn = "";
                                    // The WebPortal lookup id for taxablevaldeclrd rows.
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.WebPortal = Singletons.StringTable.LookupString(963899);

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.GSTUploadId = FilingPeriod;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.DocType = 23;

                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.RtId = FinancialYear;
                                    objGST_GSTRFilingErrorMaster.DataEntGST_GST_GSTRFilingErrorList.UserId = ClientId;

                                    // The last possible response insert. From here control falls
                                    // through to CloseExceptionLog whether or not any section held
                                    // errors.
                                    objGST_GSTRFilingErrorMaster.InsertGSTRFilingErrorList();



                                }
                            }

                        }

                    }

                }
            }


            // Called once, after every insert and before the readback. Any new insert must be
            // placed above this call to keep that order.
            objGST_GSTRFilingErrorMaster.CloseExceptionLog();

            // LastError is a form field filled through the out parameter, and it is overwritten on
            // every call. Other code that reads it afterwards sees the outcome of the most recent
            // save.
            bool Errors = objGST_GSTRFilingErrorMaster.GetGstErrorMessageSaveOfflineGSTR9C(out LastError);


            // The comparison is ordinal and case-sensitive, so any text other than exactly "No
            // Error" shows the box. For example, "no error" or "No Error " would both be displayed
            // as an error.
            if (LastError.Error != "No Error")
            {

                // MessageBox.Show is modal and blocks the calling thread until OK is pressed, so
                // this method must run on the form's UI thread. The text comes from
                // LastError.Error and the caption from GlobalVariable.ApplicationName.
                DialogResult result = MessageBox.Show(LastError.Error, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }



    }
}
