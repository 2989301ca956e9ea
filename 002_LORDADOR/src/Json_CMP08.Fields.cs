// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Json_CMP08
    {
        internal string gstin { get => Gstin; set => Gstin = value; }
        // The class is a DataContract, so Newtonsoft writes only the members marked for it.
        [Newtonsoft.Json.JsonProperty("fp")]
        internal string fp;
        [Newtonsoft.Json.JsonProperty("undertaking")]
        internal string undertaking;
        [Newtonsoft.Json.JsonProperty("data")]
        internal Json_CMP08_Data data;
    }
}
