// Stand-in for the maker's Abstractions IRestClientConfiguration: a marker for REST client settings.
namespace Braroro.Elvovia.TC.Libs.Abstractions.Rest
{
    /// <summary>
    /// Marks a class as REST client settings.
    /// </summary>
    public interface IRestClientConfiguration
    {
    }
}
