// The business layer of SeriesMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_SeriesMaster_BLL
    {
        public GSTEntity.SeriesMaster DataEnt_SeriesMaster { get; set; } = new GSTEntity.SeriesMaster();

        public bool AddGSTSeriesMasters(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long result = 0;
                if (pending.Count == 0) pending.Add(DataEnt_SeriesMaster);
                foreach (GSTEntity.SeriesMaster series in pending) result += EntityStore.Save(series);
                pending.Clear();
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet ExecuteSeriesQueries(string[] _Queries, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                if (BLLResult.AllSql(_Queries))
                {
                    DataSet given = BLLResult.RunAll(_Queries);
                    BLLResult.Succeed(ref error);
                    return given;
                }
                long result = 0;
                result += EntityStore.Save(DataEnt_SeriesMaster);
                BLLResult.Succeed(ref error, result);
                return default(System.Data.DataSet);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet GSTSeriesMasterView(long _AssesseeId, long _PremiseId, int _FYear, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("SeriesMaster", EntityStore.Named("_AssesseeId", _AssesseeId, "_PremiseId", _PremiseId, "_FYear", _FYear));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        /// <summary>The series rows that GSTSeriesMasters keeps until AddGSTSeriesMasters.</summary>
        private readonly List<GSTEntity.SeriesMaster> pending = new List<GSTEntity.SeriesMaster>();

        /// <summary>Keeps the series row filled so far for AddGSTSeriesMasters and starts the next one.</summary>
        public void GSTSeriesMasters()
        {
            pending.Add(DataEnt_SeriesMaster);
            DataEnt_SeriesMaster = new GSTEntity.SeriesMaster();
        }
    }
}
