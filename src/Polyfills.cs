// Members of newer .NET that the code calls and net48 lacks.
namespace System.Runtime.Versioning
{
    /// <summary>
    /// Lets the form's [SupportedOSPlatform("windows")] compile on net48; the constructor keeps
    /// nothing.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        public SupportedOSPlatformAttribute(string platformName)
        {
        }
    }
}

namespace System.Collections.Generic
{
    internal static class Net48Polyfills
    {
        /// <summary>
        /// Lets foreach (var (key, value) in dict) deconstruct pairs. It lives in
        /// System.Collections.Generic, so that import finds it.
        /// </summary>
        public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> pair, out TKey key, out TValue value)
        {
            key = pair.Key;
            value = pair.Value;
        }

        /// <summary>
        /// A missing key gives default(TValue), e.g. null or 0.
        /// </summary>
        public static TValue GetValueOrDefault<TKey, TValue>(this IReadOnlyDictionary<TKey, TValue> dictionary, TKey key)
        {
            return dictionary.TryGetValue(key, out TValue value) ? value : default;
        }
    }
}
