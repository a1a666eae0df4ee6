namespace CustomControls
{
    /// <summary>
    /// Chooses which sides of the control get a border: all, left only or right only.
    /// </summary>
    public enum CustomBorderTypeE
    {
        CB_FULL,
        CB_LEFT,
        CB_RIGHT
    }
}
