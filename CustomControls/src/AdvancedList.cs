/*
 * A binding list that sorts its items by one or more property descriptors, with an event that lets
 * a handler decide any comparison. Sorting copies the items out, orders them with a comparer
 * collection built from the sort descriptions, writes them back with change events muted, then
 * stores that collection as the active sort. The stored collection answers the sorted flag,
 * direction, property and descriptions until RemoveSort clears it. PropertyComparer orders by a
 * single property's values and lets handlers supply the result first. Filtering is refused except
 * for an empty filter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace CustomControls
{
    [Serializable]
    public class AdvancedList<T> : BindingList<T>, IBindingListView
    {
        private PropertyComparerCollection<T> sorts;

        public event AdvancedListCompareEventHandler SortCompare;

        protected override bool IsSortedCore
        {
            // Sorted state is nothing more than whether an applied comparer collection is stored.
            get { return sorts is null == false; }
        }

        protected override void RemoveSortCore()
        {
            sorts = null;
        }

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            // With no active sort, Ascending is reported as the default.
            get { return sorts is null ? ListSortDirection.Ascending : sorts.PrimaryDirection; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return sorts is null ? null : sorts.PrimaryProperty; }
        }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            // A single-column sort goes through the multi-column path, so the state is always held
            // as a collection.
            ApplySort(new ListSortDescriptionCollection(new[] {new ListSortDescription(prop, direction)}));
        }

        public void Sort(string propertyName, ListSortDirection dir)
        {
            var ps = TypeDescriptor.GetProperties(typeof(T));
            // The lookup ignores case, and an unknown name leaves the list and its sort state
            // unchanged.
            var prop = ps.Find(propertyName, true);
            if (prop is null == false)
                ApplySort(new ListSortDescriptionCollection(new[] {new ListSortDescription(prop, dir)}));
        }

        /// <summary>
        /// Every name gets the same direction and unknown names are skipped, so if none match, the
        /// previous sort stays.
        /// </summary>
        public void Sort(string[] propertyNameArray, ListSortDirection dir)
        {
            var ps = TypeDescriptor.GetProperties(typeof(T));
            var lsdList = new List<ListSortDescription>();
            foreach (var propertyName in propertyNameArray)
            {
                var prop = ps.Find(propertyName, true);
                if (prop is null == false)
                    lsdList.Add(new ListSortDescription(prop, dir));
            }
            if (lsdList.Count > 0)
                ApplySort(new ListSortDescriptionCollection(lsdList.ToArray()));
        }

        public void ApplySort(ListSortDescriptionCollection sortCollection)
        {
            var prevListChangedEvents = RaiseListChangedEvents;
            // This mutes a ListChanged event for each SetItem call below, and the finally block
            // restores the caller's setting.
            RaiseListChangedEvents = false;
            try
            {
                var tmp = new PropertyComparerCollection<T>(sortCollection);
                tmp.SortCompare += tmp_SortCompare;
                // The items are sorted in a copy and written back by index, e.g. [3,1,2] becomes
                // [1,2,3] at slots 0, 1 and 2.
                var items = new List<T>(this);
                items.Sort(tmp);
                var i = 0;
                foreach (var item in items)
                    SetItem(i++, item);
                // This is assigned only after the rewrite, so an exception while sorting keeps the
                // previous sort state.
                sorts = tmp;
            }
            finally
            {
                RaiseListChangedEvents = prevListChangedEvents;
                // This runs even on failure, after the flag is restored, so bound views refresh
                // once instead of once per item.
                ResetBindings();
            }
        }

        private void tmp_SortCompare(object sender, AdvancedListCompareEventArgs e)
        {
            SortCompare?.Invoke(sender, e);
        }

        #region IBindingListView

        // No filter is supported. Mono's BindingSource sets and removes an empty filter on every
        // list it is given (without asking SupportsFiltering), so "no filter" is accepted.
        string IBindingListView.Filter
        {
            get { return null; }
            // Null or empty is accepted and anything else throws.
            set { if (string.IsNullOrEmpty(value) == false) throw new NotSupportedException(); }
        }

        void IBindingListView.RemoveFilter()
        {
        }

        ListSortDescriptionCollection IBindingListView.SortDescriptions
        {
            get { return sorts is null ? null : sorts.Sorts; }
        }

        bool IBindingListView.SupportsAdvancedSorting
        {
            get { return true; }
        }

        bool IBindingListView.SupportsFiltering
        {
            get { return false; }
        }

        #endregion
    }
    
    [Serializable]
    public class PropertyComparer<T> : IComparer<T>
    {
        public event AdvancedListCompareEventHandler SortCompare;
        private readonly bool descending;
        private readonly PropertyDescriptor property;

        public bool Descending
        {
            get { return descending; }
        }

        public PropertyDescriptor Property
        {
            get { return property; }
        }

        public PropertyComparer(PropertyDescriptor property, bool descending)
        {
            if (property is null)
                throw new ArgumentNullException(nameof(property));
            this.descending = descending;
            this.property = property;
        }

        public int Compare(T x, T y)
        {
            var e = new AdvancedListCompareEventArgs(property.Name, property.GetValue(x), property.GetValue(y));
            SortCompare?.Invoke(this, e);
            // A handled result is negated for descending order too, so a handler always answers in
            // ascending terms: SortResult 1 becomes -1.
            if (e.Handled == true)
                return descending ? -e.SortResult : e.SortResult;
            // Comparer.Default orders null before any value, and it throws when neither value is
            // comparable.
            var val = Comparer.Default.Compare(property.GetValue(x), property.GetValue(y));
            return descending ? -val : val;
        }
    }

    [Serializable]
    public class AdvancedListCompareEventArgs : HandledEventArgs
    {
        public AdvancedListCompareEventArgs(string propertyName, object itemValue1, object itemValue2)
        {
            PropertyName = propertyName;
            ItemValue1 = itemValue1;
            ItemValue2 = itemValue2;
        }

        public string PropertyName { get; private set; }

        public object ItemValue1 { get; private set; }

        public object ItemValue2 { get; private set; }

        /// <summary>
        /// This is read only when Handled is true, using the usual negative, zero or positive
        /// convention.
        /// </summary>
        public int SortResult { get; set; }
    }
}
