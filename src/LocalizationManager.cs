/*
 * Translates text through resources named after this type, returning the text itself when the
 * lookup finds nothing.
 */
namespace Traeger.Globalization;

public static class LocalizationManager {
    static readonly System.Resources.ResourceManager resources = new(typeof(LocalizationManager));
    /// <summary>
    /// A null culture name makes the lookup use the current UI culture.
    /// </summary>
    public static string Localize(string text, string cultureName) =>
        resources.GetString(text, cultureName == null ? null : System.Globalization.CultureInfo.GetCultureInfo(cultureName)) ?? text;
}
