namespace LORDADOR.CDBlock
{
    /// <summary>
    /// The Service1 operations that the registration checks of the splash and of MDIMain call
    /// (through SingletonHolder3184.jdjv, SingletonHolder3004.jdil, SingletonHolder3544.jdmr and
    /// InstanceHolder3474.iwbd)
    /// and that no part of the proxy holds, and the URL test its constructor uses.
    /// </summary>
    public partial class Service1
    {
        /// <summary>
        /// Asks the service whether this installation (CD id and registration id) is still the
        /// last one registered for its key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckLastRegistration", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckLastRegistration(string CDId, string RegId)
        {
            object[] results = this.Invoke("CheckLastRegistration", new object[] {
                        CDId,
                        RegId});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asks the service whether the key of this installation is valid for the GST product.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckCDKeyGST", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckCDKeyGST(string CDId)
        {
            object[] results = this.Invoke("CheckCDKeyGST", new object[] {
                        CDId});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asks the service whether the key of this installation is blocked; the answer is the
        /// service's message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CdkeyBlock", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CdkeyBlock(string CDId)
        {
            object[] results = this.Invoke("CdkeyBlock", new object[] {
                        CDId});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asks the service to move the licence of this installation to a new key; the answer is
        /// the service's result code.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ChangeCDKeyGST", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ChangeCDKeyGST(string UserID, string Pass, string email, string OldCdey, string FullCDkey, string RegID)
        {
            object[] results = this.Invoke("ChangeCDKeyGST", new object[] {
                        UserID,
                        Pass,
                        email,
                        OldCdey,
                        FullCDkey,
                        RegID});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Tells whether the URL names a web service on this machine (localhost, port 1024 or
        /// above), which the proxy then calls with the default credentials.
        /// </summary>
        private bool IsValidUrl(string url)
        {
            if (((url == null) || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }
}
