namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.PropertyChangedEventHandler.Invoke(object, PropertyChangedEventArgs): every caller
    /// is a RaisePropertyChanged that hands the handler, the sender and the event's arguments; every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Marker0662
    {
        public static void Invoke(System.ComponentModel.PropertyChangedEventHandler handler, object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            handler(sender, e);
        }
    }
}
