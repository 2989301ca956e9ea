namespace FormContCS
{
    /// <summary>Colour schemes of the FormContCS controls.</summary>
    public enum CONTROLS_THEME { BLUE, SILVER, BLACK }

    /// <summary>The edge of its parent that a bubble bar stands at.</summary>
    public enum BubbleBarPosition { Top, Bottom, Left, Right }
}
