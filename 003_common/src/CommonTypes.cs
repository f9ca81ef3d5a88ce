/*
 * Defines a byte-backed status enum used across the code and turns a status into display text
 * through language resource keys. The numeric values are fixed, including the gaps before Ignored
 * and All.
 */
#region
#endregion

namespace common {
    public class CommonTypes {
        /// <summary>
        /// The enum is backed by byte, so every value must fit in 0 to 255, and All takes the top
        /// value, 255.
        /// </summary>
        public enum CommonStatus : byte {
            None = 0,
            Close = 1,
            New = 2,
            Locked = 3,
            Enabled = 4,
            Disabled = 5,
            Ignored = 16,
            All = 255
        }

        /// <summary>
        /// Text for each status comes from a language resource key. None, All and any unlisted
        /// value fall through to Consts.constNotAvailable ("N/A").
        /// </summary>
        public static string Type2Text(CommonStatus value) {
            switch (value) {
                case CommonStatus.New:
                    return language.GetString("newStat");
                case CommonStatus.Enabled:
                    return language.GetString("enableStat");
                case CommonStatus.Disabled:
                    return language.GetString("disableStat");
                case CommonStatus.Close:
                    return language.GetString("closeStat");
                case CommonStatus.Ignored:
                    return language.GetString("ignoreStat");
                case CommonStatus.Locked:
                    return language.GetString("locked");
            }
            return Consts.constNotAvailable;
        }
    }
}
