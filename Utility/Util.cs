/*
 * Reads settings from the appSettings section of the application's configuration file through
 * GetConfigValue, fetching the value again on every property access rather than caching it.
 */
using System;
using System.Configuration;

namespace CALTATO.Department.ANS.Utility
{
    public static class Util
    {
        /// <summary>
        /// Flag to send notification email for any error or exception encountered
        /// </summary>
        public static bool SendErrorNotification
        {
            // A missing key gives null, which Convert.ToBoolean turns into false; text other than
            // true or false throws FormatException.
            get { return Convert.ToBoolean(GetConfigValue("SendErrorNotification")); }
        }

        public static int GridPagerDefaultSize
        {
            // A missing key gives 0; non-numeric text throws FormatException.
            get { return Convert.ToInt32(GetConfigValue("GridPagerDefaultSize")); }
        }

        public static string HeaderEnvironmentText
        {
            get { return GetConfigValue("HeaderEnvDisplay"); }
        }

        public static string GetConfigValue(string configKey)
        {
            return ConfigurationManager.AppSettings[configKey];
        }
    }
}
