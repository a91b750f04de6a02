/*
 * Tests finding an operation by its key, and property display names and descriptions that depend
 * on the culture.
 */
using Xunit;

public class Tests {
    [LocalizedDisplayName("Key"), LocalizedDescription("Description")]
    public int Value { get; }

    [Fact]
    public void KeyedCollectionFindsOperationByKey() {
        LocalizedItem[] items = [new("item", "Item")];
        // The added entry is found again by its "read" key and cast back to Operation.
        var operations = new KeyedOperationCollection { new OperationCollection().AddNew("read", "Read", items) };
        Assert.Equal(items, ((Operation)operations["read"]).Items);
    }

    [Fact]
    public void AttributesReadInUICulture() {
        // Set before the descriptors are read so that the attributes resolve to German strings.
        System.Globalization.CultureInfo.CurrentUICulture = new("de-DE");
        var property = System.ComponentModel.TypeDescriptor.GetProperties(this)["Value"];
        Assert.Equal("Schlüssel", property.DisplayName);
        Assert.Equal("Beschreibung", property.Description);
        // An explicit culture name takes precedence over the German UI culture set above.
        Assert.Equal("Key", Traeger.Globalization.LocalizationManager.Localize("Key", "en"));
    }
}
