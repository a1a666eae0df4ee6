namespace CustomControls
{
    /// <summary>
    /// Raised for each comparison while an AdvancedList sorts; a handler may supply the result.
    /// </summary>
    public delegate void AdvancedListCompareEventHandler( object sender, AdvancedListCompareEventArgs e );
}
