// GSTDALC, the maker's data layer (PostgreSQL), written from the callers: the class PartyMasterDALC.
namespace GSTDALC
{
    public static class PartyMasterDALC
    {
        /// <summary>
        /// True when the error object is in the given state: "_NoError" for a call that went
        /// through (or no error object at all), else the id of the failure.
        /// </summary>
        public static bool CheckNull(WebtelException.WebtelException error, string state)
        {
            if (state == "_NoError") return error == null || !error.HasError;
            return error != null && error.ExceptionId == state;
        }
    }
}
