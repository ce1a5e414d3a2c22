namespace DevExpress.Maui.Charts.Native {
    /// <summary>
    /// Files name this namespace in a using but take nothing from it; this keeps it defined.
    /// </summary>
    static class NativeNamespace { }
}
