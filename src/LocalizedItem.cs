/// <summary>
/// Keyed item whose display name is translated again, in the current UI culture, on every read.
/// </summary>
internal class LocalizedItem(string key, string displayName) : KeyedItem(key) {
    public string DisplayName => Traeger.Globalization.LocalizationManager.Localize(displayName, null);
}
