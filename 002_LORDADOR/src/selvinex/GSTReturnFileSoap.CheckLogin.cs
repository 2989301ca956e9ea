namespace LORDADOR.selvinex
{
    using System.ServiceModel;

    public partial interface GSTReturnFileSoap
    {
        /// <summary>The maker's login by the program's CD key (user.CDKey); the answer's ErrorCode tells whether the key is taken.</summary>
        [OperationContract(Action = "http://tempuri.org/CheckLogin", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTUserData CheckLogin(Users user);
    }

    public partial class GSTReturnFileSoapClient
    {
        public GSTUserData CheckLogin(Users user)
        {
            return base.Channel.CheckLogin(user);
        }
    }
}
