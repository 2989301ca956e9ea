namespace Singletons
{
    /// <summary>
    /// Calls the indexer of System.Windows.Forms.Control.ControlCollection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3555
    {
        public static System.Windows.Forms.Control jheb(System.Windows.Forms.Control.ControlCollection controlCollection, int index)
        {
            return controlCollection[index];
        }
    }
}
