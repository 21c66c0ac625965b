namespace ComboBox_in_DataGridView.My {
[System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
internal sealed class MySettings : System.Configuration.ApplicationSettingsBase {

    private static MySettings defaultInstance = (MySettings)System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings());

    public MySettings() {
    }

    public static MySettings Default {
        get {
            return defaultInstance;
        }
    }

    [System.Configuration.ApplicationScopedSettingAttribute(), System.Diagnostics.DebuggerNonUserCodeAttribute(), System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.ConnectionString), System.Configuration.DefaultSettingValueAttribute("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Data.mdb")]
    public string DataConnectionString {
        get {
            return (string)this["DataConnectionString"];
        }
    }
}
}
