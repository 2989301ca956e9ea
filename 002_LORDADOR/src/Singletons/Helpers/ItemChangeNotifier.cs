namespace Singletons
{
    /// <summary>
    /// Raises PropertyChanged of a data contract of the filing service: Notify(contract, name) is the
    /// contract's own protected RaisePropertyChanged(name), reached by reflection.
    /// </summary>
    public static class ItemChangeNotifier
    {
        public static void Notify(object contract, string propertyName)
        {
            contract.GetType().GetMethod("RaisePropertyChanged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                .Invoke(contract, new object[] { propertyName });
        }
    }
}
