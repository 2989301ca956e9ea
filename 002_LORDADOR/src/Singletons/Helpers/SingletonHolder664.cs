namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.EWAYBILL_VEHICLE_NUMBER_UPDATION(Users, string, string, out int), the vehicle update sent to the e-way bill service (Frm_UpdateVehicleNo); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder664
    {
        public static LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData ggia(LORDADOR.webtelewayapi.Users userData, string jsonData, string txnId, out int status)
        {
            return LORDADOR.APIUtility.EWAYBILL_VEHICLE_NUMBER_UPDATION(userData, jsonData, txnId, out status);
        }
    }
}
