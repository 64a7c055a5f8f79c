using Newtonsoft.Json;

namespace PelmeRa.Extensions
{
    public static class JsonObjectExtensions
    {
        /// <summary>
        /// Reads a value from JSON; invalid JSON throws.
        /// </summary>
        public static T FromJson<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static string ToJson(this object value, bool indented)
        {
            return JsonConvert.SerializeObject(value, indented ? Formatting.Indented : Formatting.None);
        }
    }
}
