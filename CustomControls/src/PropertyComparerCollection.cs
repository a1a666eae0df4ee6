using System.Collections.Generic;
using System.ComponentModel;

namespace CustomControls
{
    /// <summary>
    /// Compares by each sort description in turn, one PropertyComparer per description; the first
    /// non-zero result decides. Each comparer's SortCompare is raised again from this collection.
    /// </summary>
    public class PropertyComparerCollection<T> : IComparer<T>
    {
        public event AdvancedListCompareEventHandler SortCompare;
        private readonly ListSortDescriptionCollection sorts;
        private readonly List<PropertyComparer<T>> comparers = new List<PropertyComparer<T>>();

        public PropertyComparerCollection(ListSortDescriptionCollection sorts)
        {
            this.sorts = sorts;
            foreach (ListSortDescription lsd in sorts)
            {
                // The collection's order sets the priority: the first description is the primary
                // sort.
                var pc = new PropertyComparer<T>(lsd.PropertyDescriptor, lsd.SortDirection == ListSortDirection.Descending);
                // Every comparer's event goes to one handler, and that handler raises this
                // collection's SortCompare.
                pc.SortCompare += pc_SortCompare;
                comparers.Add(pc);
            }
        }

        public ListSortDescriptionCollection Sorts
        {
            get { return sorts; }
        }

        public PropertyDescriptor PrimaryProperty
        {
            // This is null when there are no sort descriptions. Compare then returns 0 for every
            // pair.
            get { return comparers.Count == 0 ? null : comparers[0].Property; }
        }

        public ListSortDirection PrimaryDirection
        {
            get { return comparers.Count == 0 || comparers[0].Descending == false ? ListSortDirection.Ascending : ListSortDirection.Descending; }
        }

        public int Compare(T x, T y)
        {
            foreach (var pc in comparers)
            {
                var result = pc.Compare(x, y);
                if (result != 0)
                    return result;
            }
            return 0;
        }

        private void pc_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            // The sender is the single PropertyComparer that raised the event, not this
            // collection.
            SortCompare?.Invoke(sender, e);
        }
    }
}
