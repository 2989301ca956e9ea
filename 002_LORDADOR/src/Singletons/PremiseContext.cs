/*
 * Holds the assessee and premise ids of one premise, both set by the constructor and exposed as
 * plain read/write properties; neither the public dataSet field nor the exception field is
 * assigned in this code.
 */
using DordaviaException;
using System.Data;
using GSTBLL;

namespace Singletons
{
    internal sealed partial class PremiseContext
    {
        private long _AsseesseID;
        private long _PremiseID;
        public DataSet dataSet;
        private DordaviaException.DordaviaException we;

        public PremiseContext(long asseesseId, long premiseId)
        {
            AsseesseID = asseesseId;
            PremiseID = premiseId;
        }

        public long AsseesseID
        {
            get { return _AsseesseID; }
            set { _AsseesseID = value; }
        }

        public long PremiseID
        {
            get { return _PremiseID; }
            set { _PremiseID = value; }
        }
    }
}
