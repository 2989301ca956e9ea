namespace LORDADOR
{
    /// <summary>
    /// The portal API whose login an assessee's premises keep (the IsApi column of its login row).
    /// The e-way bill screens ask for and store the logins of API 1.
    /// </summary>
    public enum EwayApi
    {
        EwayBill = 1
    }
}
