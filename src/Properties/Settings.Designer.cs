namespace CTDT_CN_ChiTietLopHoc.Properties
{
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Server=localhost;Database=QLTDH;User ID=qltdh;Password=qltdh;CharSet=utf8mb4")]
        public string QLTDHConnectionString
        {
            get
            {
                return ((string)(this["QLTDHConnectionString"]));
            }
        }
    }
}
