namespace GSTAPIUtility
{
    /// <summary>The ERP (SAP) kinds that GlobalVariable.API_SAPType is compared with.</summary>
    public enum ArthaERPType
    {
        PureGST,
        NICGST,
        RelianceGST
    }
}
