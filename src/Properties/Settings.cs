/*
 * The program's settings. AutoGenerateColumns is bound by both calculation list grids, which keep
 * their designed columns while it is False.
 */
using System.Configuration;

namespace Sawhorse.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool AutoGenerateColumns
        {
            get { return (bool)this["AutoGenerateColumns"]; }
            set { this["AutoGenerateColumns"] = value; }
        }
    }
}
