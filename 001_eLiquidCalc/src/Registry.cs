/*
 * Reads and writes single named values under one per-user registry key, and reads fall back to a
 * given default and convert the stored value to the requested type.
 */
using System;
using Microsoft.Win32;

namespace eLiquidCalc
{
    /// <summary>
    /// The user's own settings (window position, last book, last recipe, account), kept under
    /// HKEY_CURRENT_USER\Software\eLiquidCalc.
    /// </summary>
    internal static class Registry
    {
        private const string KeyPath = @"Software\eLiquidCalc";

        internal static T ReadKey<T>(string name, T defaultValue)
        {
            using (RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(KeyPath))
            {
                // A missing key and a missing value both end as null, so either returns the
                // default.
                object value = key == null ? null : key.GetValue(name);
                if (value == null)
                    return defaultValue;
                return (T)Convert.ChangeType(value, typeof(T));
            }
        }

        internal static void WriteKey(string name, object value)
        {
            // CreateSubKey opens the key or makes it first, so the first write works.
            using (RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(KeyPath))
            {
                key.SetValue(name, value);
            }
        }
    }
}
