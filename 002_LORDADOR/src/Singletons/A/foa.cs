namespace A
{
    /// <summary>
    /// Calls System.Net.Http.Headers.StringWithQualityHeaderValue.Parse(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class foa
    {
        public static System.Net.Http.Headers.StringWithQualityHeaderValue bedy(string input)
        {
            return System.Net.Http.Headers.StringWithQualityHeaderValue.Parse(input);
        }
    }
}
