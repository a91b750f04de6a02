/*
 * Localized operation that carries a child item sequence and returns it as it was passed in.
 */
using System.Collections.Generic;

internal sealed class Operation(string key, string displayName, IEnumerable<LocalizedItem> items) : LocalizedItem(key, displayName) {
    public IEnumerable<LocalizedItem> Items => items;
}
