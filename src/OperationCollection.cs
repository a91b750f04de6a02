/*
 * Holds Operation objects in insertion order, with AddNew helpers that build an Operation from a
 * key, display name and localized items, append it and return it to the caller.
 */
using System.Collections.Generic;

internal sealed class OperationCollection : System.Collections.ObjectModel.Collection<Operation> {
    public Operation AddNew(
        string key,
        string displayName,
        IEnumerable<LocalizedItem> items) {
        var newValue = new Operation(key, displayName, items);
        Add(newValue);
        return newValue;
    }
    /// <summary>
    /// This overload passes the array itself, so the Operation constructor overload that best
    /// matches an array is the one called.
    /// </summary>
    public Operation AddNew(
        string key,
        string displayName,
        LocalizedItem[] items) {
        var newValue = new Operation(key, displayName, items);
        Add(newValue);
        return newValue;
    }
}
