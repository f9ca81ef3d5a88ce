/*
 * Thin helpers over the Windows registry below HKEY_CURRENT_USER. They open a key path and copy
 * key/value pairs between a key and an array. The caller owns the returned key and closes it with
 * CloseSubKey.
 */
using Microsoft.Win32;

namespace common
{
    public static class registry
    {
        /// <summary>
        /// Each level is opened with CreateSubKey, so missing keys are created, and each parent is
        /// closed once its child is open. An empty list returns null.
        /// </summary>
        public static RegistryKey OpenSubKey(string[] list)
        {

            if (list.Length == 0) return null;

            RegistryKey key = Registry.CurrentUser.CreateSubKey(list[0]);

            RegistryKey tempKey;

            for (int i = 1; i < list.Length; i++)
            {
                tempKey = key.CreateSubKey(list[i]);
                key.Close();
                key = tempKey;
            }

            return key;
        }


        public static RegistryKey CreateSubKey(RegistryKey parentKey, string keyName)
        {
            return parentKey.CreateSubKey(keyName);
        }


        public static void SetValue(RegistryKey key, myKeyValueItem[] list)
        {
            for (int i = 0; i < list.Length; i++) key.SetValue(list[i].Key, list[i].Value);
        }

        public static void GetValue(RegistryKey key, ref myKeyValueItem[] list)
        {
            for (int i = 0; i < list.Length; i++)
            {
                list[i].Value = (string)key.GetValue(list[i].Key);
                if (list[i].Value == null) list[i].Value = "";
            }
        }


        public static void CloseSubKey(RegistryKey key)
        {
            key.Close();
        }
    }
}
