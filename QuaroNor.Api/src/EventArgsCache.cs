/*
 * Shared, preallocated event-argument instances for the Count and indexer ("Item[]") property
 * changes and for a Reset collection change, so they can be reused instead of allocated.
 */
using System.Collections.Specialized;
using System.ComponentModel;

namespace QuaroNor.Api {
    internal static class EventArgsCache {
        internal static readonly PropertyChangedEventArgs CountPropertyChanged = new PropertyChangedEventArgs("Count");
        
        internal static readonly PropertyChangedEventArgs IndexerPropertyChanged = new PropertyChangedEventArgs("Item[]");
        
        internal static readonly NotifyCollectionChangedEventArgs ResetCollectionChanged = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
    }
}
