namespace WpfApplication1.Properties
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;

    [CompilerGeneratedAttribute()]
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default => defaultInstance;

        private static Settings defaultInstance = 
            ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
    }
}
