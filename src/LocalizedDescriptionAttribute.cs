/*
 * Supplies a description attribute whose Description getter passes the stored text, with a null
 * second argument, to LocalizationManager.Localize on every read.
 */
using System;

[AttributeUsage(AttributeTargets.All)]
public sealed class LocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute {
    public LocalizedDescriptionAttribute(string description) : base(description) { }
    public override string Description => Traeger.Globalization.LocalizationManager.Localize(base.Description, null);
}
