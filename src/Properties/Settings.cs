using System.Configuration;

namespace PelmeRa.Properties
{
    /// <summary>
    /// The user's settings, saved between runs.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>
        /// The delimiter list as JSON; empty until the defaults are first saved.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Delimiters
        {
            get { return (string)this["Delimiters"]; }
            set { this["Delimiters"] = value; }
        }
    }
}
