namespace Singletons
{
    /// <summary>
    /// Calls unvell.ReoGrid.Events.CellMouseEventArgs.Buttons (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder41416
    {
        public static unvell.ReoGrid.Interaction.MouseButtons GetButtons(unvell.ReoGrid.Events.CellMouseEventArgs cellMouseEventArgs)
        {
            return cellMouseEventArgs.Buttons;
        }

        public static unvell.ReoGrid.Interaction.MouseButtons gvjq(unvell.ReoGrid.Events.CellMouseEventArgs cellMouseEventArgs)
        {
            return cellMouseEventArgs.Buttons;
        }
    }
}
