// Stand-in for the maker's Serialization JSON serializer implementation, on System.Text.Json with default options.
namespace Braroro.Elvovia.Libs.Serialization
{
    /// <summary>
    /// <see cref="IJsonSerializer"/> on System.Text.Json with default options: property names
    /// are written as they are.
    /// </summary>
    public sealed class SystemTextJsonSerializer : IJsonSerializer
    {
        /// <inheritdoc />
        public string Serialize<T>(T value)
        {
            return System.Text.Json.JsonSerializer.Serialize(value);
        }

        /// <inheritdoc />
        public T Deserialize<T>(string json)
        {
            // The JSON literal null gives default(T), as System.Text.Json does.
            return System.Text.Json.JsonSerializer.Deserialize<T>(json)!;
        }
    }
}
