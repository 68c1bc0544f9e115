/*
 * Supplies the database connection string that each table adapter reads when it opens a
 * connection, through one shared settings object.
 */
using System.Configuration;

namespace WpfDatabase.Properties
{
    /// <summary>
    /// The program's settings; App.config can override the default below.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads from several threads go through one
        /// lock-protected object.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [ApplicationScopedSetting]
        [SpecialSetting(SpecialSetting.ConnectionString)]
        [DefaultSettingValue("Host=localhost;Database=northwind;Username=northwind;Password=northwind")]
        public string NorthwindConnectionString
        {
            get { return (string)this["NorthwindConnectionString"]; }
        }
    }
}
