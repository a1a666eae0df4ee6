using System.Collections.Generic;

namespace CustomControls
{
    /// <summary>
    /// Starts with no duplicates and an empty list, so handlers can add names without a null check.
    /// </summary>
    public class AdvancedListCompareEventArgs
    {
        public AdvancedListCompareEventArgs()
        {
            ContainsDuplicates = false;
            Duplicates = new List<string>();
        }

        public bool ContainsDuplicates { get; set; }
        public List<string> Duplicates { get; set; }
    }
}
