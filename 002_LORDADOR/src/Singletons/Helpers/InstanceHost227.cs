namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.TallyMaster(port, server, path) constructor (the Tally connection of the settings); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost227
    {
        public static LORDADOR.TallyMaster gbeg(string port, string server, string path)
        {
            return new LORDADOR.TallyMaster(port, server, path);
        }

        public static LORDADOR.TallyMaster GetTallyMaster(string port, string server, string path)
        {
            return new LORDADOR.TallyMaster(port, server, path);
        }
    }
}
