namespace LORDADOR.selvinex
{
    /// <summary>The client's channel under the name APIUtility.36 sets its operation timeout on.</summary>
    public partial class GSTReturnFileSoapClient
    {
        public System.ServiceModel.IClientChannel InnerDuplexChannel
        {
            get { return InnerChannel; }
        }
    }
}
