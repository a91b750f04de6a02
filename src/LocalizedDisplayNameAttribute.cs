/*
 * Supplies a display-name attribute whose DisplayName getter passes the name given to the
 * constructor, with a null second argument, to LocalizationManager.Localize on every read.
 */
using System;

/// <summary>
/// Unlike the description attribute, this one is limited to classes, methods, properties and
/// events.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
public sealed class LocalizedDisplayNameAttribute : System.ComponentModel.DisplayNameAttribute {
    public LocalizedDisplayNameAttribute(string displayName) : base(displayName) { }
    public override string DisplayName => Traeger.Globalization.LocalizationManager.Localize(base.DisplayName, null);
}
