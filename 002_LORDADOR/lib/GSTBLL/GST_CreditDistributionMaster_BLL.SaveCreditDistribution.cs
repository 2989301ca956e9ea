using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The ISD's credit distributions (Frm_CreditDistribution): a category (the master) with the shares
    /// of the premises' registrations (the details, each a percent). The master's key is its
    /// CreditDistributionSerial, a detail's its CreditRank; a detail belongs to its master's serial.
    /// </summary>
    public partial class GST_CreditDistributionMaster_BLL
    {
        private GSTEntity.GST_CreditDestributionMaster queuedMaster;
        private readonly List<GSTEntity.GST_CreditDestributionDetails> queuedDetails = new List<GSTEntity.GST_CreditDestributionDetails>();
        private bool accepted;

        /// <summary>Keeps a copy of the master as it stands.</summary>
        public void AddMaster()
        {
            queuedMaster = (GSTEntity.GST_CreditDestributionMaster)EntityStore.Copy(DataGST_CreditDestributionMaster);
            accepted = false;
        }

        /// <summary>Keeps a copy of the detail as it stands (DeleteRow 1: the stored detail goes).</summary>
        public void AddDetails()
        {
            queuedDetails.Add((GSTEntity.GST_CreditDestributionDetails)EntityStore.Copy(DataGST_CreditDestributionDetails));
        }

        /// <summary>Marks the kept master and details as complete, ready to be saved.</summary>
        public void Accept()
        {
            accepted = queuedMaster != null;
        }

        /// <summary>
        /// The distributions of the assessee's premise (serial 0: all of them) as two tables:
        /// DataGST_CreditDestributionMaster (CreditRank = the serial, CategoryName, Remarks) and
        /// DataGST_CreditDestributionDetails (CreditDistributionSerial, CreditRank, PremiseCode,
        /// RankName, Amount).
        /// </summary>
        public DataSet GetCreditDistribution(long serial, long assesseeId, long premiseId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = DALC.Fill(
                    "SELECT creditdistributionserial AS \"CreditRank\", categoryname AS \"CategoryName\", remarks AS \"Remarks\" FROM gst_creditdestributionmaster " +
                    "WHERE assesseeid = @p0 AND premiseid = @p1 AND (@p2 = 0 OR creditdistributionserial = @p2) ORDER BY creditdistributionserial",
                    "DataGST_CreditDestributionMaster", DALC.Params(assesseeId, premiseId, serial));
                DataTable details = DALC.Fill(
                    "SELECT d.creditdistributionserial AS \"CreditDistributionSerial\", d.creditrank AS \"CreditRank\", d.premisecode AS \"PremiseCode\", " +
                    "d.rankname AS \"RankName\", d.amount AS \"Amount\" FROM gst_creditdestributiondetails d " +
                    "WHERE d.assesseeid = @p0 AND d.premiseid = @p1 AND (@p2 = 0 OR d.creditdistributionserial = @p2) ORDER BY d.creditrank",
                    "DataGST_CreditDestributionDetails", DALC.Params(assesseeId, premiseId, serial)).Tables[0];
                data.Tables.Add(details.Copy());
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>Deletes the distribution with its shares; gives an empty data set.</summary>
        public DataSet DeleteCreditDistribution(long serial, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DALC.Execute("DELETE FROM gst_creditdestributiondetails WHERE creditdistributionserial = @p0", DALC.Params(serial));
                DALC.Execute("DELETE FROM gst_creditdestributionmaster WHERE creditdistributionserial = @p0", DALC.Params(serial));
                BLLResult.Succeed(ref error);
                return new DataSet();
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        /// <summary>
        /// Stores the accepted master (a new one, serial 0, gets the next serial) and its details: a new
        /// detail (CreditRank 0) is added, a stored one replaced, one marked DeleteRow removed.
        /// </summary>
        public bool SaveCreditDistribution(ref global::WebtelException.WebtelException error)
        {
            try
            {
                if (!accepted) throw new InvalidOperationException("No accepted credit distribution to save.");
                GSTEntity.GST_CreditDestributionMaster master = queuedMaster;
                long serial = master.CreditDistributionSerial;
                if (serial == 0)
                {
                    serial = Convert.ToInt64(DALC.Scalar("SELECT COALESCE(MAX(creditdistributionserial), 0) + 1 FROM gst_creditdestributionmaster"));
                    DALC.Execute("INSERT INTO gst_creditdestributionmaster (creditdistributionserial, assesseeid, premiseid, categoryname, remarks) VALUES (@p0, @p1, @p2, @p3, @p4)",
                        DALC.Params(serial, master.AssesseeID, master.PremiseID, master.CategoryName, master.Remarks));
                }
                else
                {
                    DALC.Execute("UPDATE gst_creditdestributionmaster SET categoryname = @p1, remarks = @p2 WHERE creditdistributionserial = @p0",
                        DALC.Params(serial, master.CategoryName, master.Remarks));
                }
                foreach (GSTEntity.GST_CreditDestributionDetails detail in queuedDetails)
                {
                    if (detail.DeleteRow == 1)
                        DALC.Execute("DELETE FROM gst_creditdestributiondetails WHERE creditrank = @p0", DALC.Params(detail.CreditRank));
                    else if (detail.CreditRank == 0)
                        DALC.Execute("INSERT INTO gst_creditdestributiondetails (creditdistributionserial, creditrank, assesseeid, premiseid, premisecode, rankname, amount, deleterow) " +
                            "VALUES (@p0, (SELECT COALESCE(MAX(creditrank), 0) + 1 FROM gst_creditdestributiondetails), @p1, @p2, @p3, @p4, @p5, 0)",
                            DALC.Params(serial, detail.AssesseeID, detail.PremiseID, detail.PremiseCode, detail.RankName, detail.Amount));
                    else
                        DALC.Execute("UPDATE gst_creditdestributiondetails SET premisecode = @p1, rankname = @p2, amount = @p3 WHERE creditrank = @p0",
                            DALC.Params(detail.CreditRank, detail.PremiseCode, detail.RankName, detail.Amount));
                }
                queuedDetails.Clear();
                queuedMaster = null;
                accepted = false;
                BLLResult.Succeed(ref error, serial);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
