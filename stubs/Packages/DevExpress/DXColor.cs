// Stands in for DevExpress.Maui.Core's DXColor (DevExpress.Maui.Core.Internal), a package no registry serves.
#nullable disable
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core.Internal;

public static class DXColor {
    /// <summary>
    /// The "not set" marker: a colour of its own (not null), told apart by reference.
    /// </summary>
    public static readonly Color Default = new Color(0f, 0f, 0f, 0f);
    public static readonly Color Transparent = Colors.Transparent;
}
