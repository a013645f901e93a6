// Replacement for the Spring.NET REST client: only the members that the finance client calls.
namespace Spring.Http.Converters;

/// <summary>
/// Turns request objects into bodies and answer bodies into objects.
/// </summary>
public interface IHttpMessageConverter
{
    /// <summary>
    /// The body for a request object.
    /// </summary>
    HttpContent Write(object content);

    /// <summary>
    /// The object of the given type that an answer body holds.
    /// </summary>
    object Read(Type type, string body);
}
