namespace MelneTra.Utils
{
    using System;

    /// <summary>
    /// Makes the keys of the guid_* columns, which hold at most 16 characters: the first 16 hex
    /// digits of a new GUID.
    /// </summary>
    public static class GuidKeyGenerator
    {
        public static string mNewGuidKey()
        {
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }
    }
}
