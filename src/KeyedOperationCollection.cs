/*
 * Stores KeyedItem objects, indexed by the key each item's GetKey returns.
 */
using System.Collections.ObjectModel;

internal sealed class KeyedOperationCollection : KeyedCollection<object, KeyedItem> {
    protected override object GetKeyForItem(KeyedItem item) => item.GetKey();
}
