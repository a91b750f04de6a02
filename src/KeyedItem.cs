/// <summary>
/// Holds a key object given at construction and returns it unchanged.
/// </summary>
internal class KeyedItem(object key) {
    public object GetKey() => key;
}
