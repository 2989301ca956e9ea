namespace Singletons
{
    /// <summary>
    /// Sets the machine of a log entry (GSTEntity.LogTransaction.MachineName); the callers pass this machine's name; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel129
    {
        public static void Apply(GSTEntity.LogTransaction log, string machineName)
        {
            log.MachineName = machineName;
        }

        public static void Set(GSTEntity.LogTransaction log, string machineName)
        {
            log.MachineName = machineName;
        }

        public static void SetMachine(GSTEntity.LogTransaction log, string machineName)
        {
            log.MachineName = machineName;
        }

        public static void SetSystemName(GSTEntity.LogTransaction log, string machineName)
        {
            log.MachineName = machineName;
        }

        public static void ixjt(GSTEntity.LogTransaction log, string machineName)
        {
            log.MachineName = machineName;
        }
    }
}
