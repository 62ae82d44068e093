// Stand-in for the maker's Serialization IJsonSerializer: JSON text to and from objects.
namespace Braroro.Elvovia.Libs.Serialization
{
    /// <summary>
    /// Turns objects into JSON text and back.
    /// </summary>
    public interface IJsonSerializer
    {
        /// <summary>
        /// Writes <paramref name="value"/> as JSON.
        /// </summary>
        string Serialize<T>(T value);

        /// <summary>
        /// Reads a <typeparamref name="T"/> from JSON.
        /// </summary>
        T Deserialize<T>(string json);
    }
}
