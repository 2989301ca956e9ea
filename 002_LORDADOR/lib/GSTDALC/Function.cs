// GSTDALC, the maker's data layer (PostgreSQL), written from the callers: the class Function.
using System;
using System.ServiceModel.Channels;

namespace GSTDALC
{
    public static class Function
    {
        /// <summary>Sets how long a web service call may take, for each of its stages.</summary>
        public static void SetTimeOutForWebService(Binding binding, TimeSpan timeout)
        {
            binding.OpenTimeout = timeout;
            binding.SendTimeout = timeout;
            binding.ReceiveTimeout = timeout;
            binding.CloseTimeout = timeout;
        }
    }
}
