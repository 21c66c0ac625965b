/*
 * Exposes the one shared, synchronized MySettings instance through a static Settings property, so
 * callers never construct their own.
 */
namespace ComboBox_in_DataGridView.My {
[Microsoft.VisualBasic.HideModuleNameAttribute(), System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal static class MySettingsProperty {

    [System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
    internal static global::ComboBox_in_DataGridView.My.MySettings Settings {
        get {
            // Returns the instance created once in MySettings' static field, so every caller sees
            // the same settings object.
            return global::ComboBox_in_DataGridView.My.MySettings.Default;
        }
    }
}
}
