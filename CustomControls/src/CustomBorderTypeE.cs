namespace CustomControls
{
    /// <summary>
    /// Chooses which sides of the control get a border: all, all but the right (CB_LEFT), all but
    /// the left (CB_RIGHT), all but the bottom (Top), all but the top (Bottom), one line only, or
    /// none. The callers' other names are aliases of the same kinds.
    /// </summary>
    public enum CustomBorderTypeE
    {
        CB_FULL,
        CB_LEFT,
        CB_RIGHT,
        None,
        Top,
        Bottom,
        LeftLineOnly,
        RightLineOnly,
        All = CB_FULL,
        AllBorders = CB_FULL,
        Etched = CB_FULL,
        Left = CB_LEFT,
        Right = CB_RIGHT,
        NoBorder = None
    }
}
