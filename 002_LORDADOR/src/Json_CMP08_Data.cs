// The sections of the CMP-08 statement's file that Frm_GSTR_CMP08.SaveData fills (written from
// that caller): the outward and inward supplies and the interest, amounts as doubles.
namespace LORDADOR
{
    public class Json_CMP08_Data
    {
        public Json_CMP08_Outward outward;
        public Json_CMP08_Inward inward;
        public Json_CMP08_Interest interest;
    }

    public class Json_CMP08_Outward
    {
        public double txval;
        public double camt;
        public double samt;
    }

    public class Json_CMP08_Inward
    {
        public double txval;
        public double iamt;
        public double camt;
        public double samt;
        public double csamt;
    }

    public class Json_CMP08_Interest
    {
        public double iamt;
        public double camt;
        public double samt;
        public double csamt;
    }
}
