namespace CustomControls
{
    /// <summary>
    /// Raised with the result of a duplicate check between lists.
    /// </summary>
    public delegate void AdvancedListCompareEventHandler( object sender, AdvancedListCompareEventArgs e );
}
