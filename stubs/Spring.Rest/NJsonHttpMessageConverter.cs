// Replacement for the Spring.NET REST client: only the members that the finance client calls.
using System.Text;

using Newtonsoft.Json;

namespace Spring.Http.Converters.Json;

/// <summary>
/// Reads and writes JSON bodies with Newtonsoft.Json.
/// </summary>
public class NJsonHttpMessageConverter : IHttpMessageConverter
{
    /// <inheritdoc />
    public HttpContent Write(object content)
        => new StringContent(JsonConvert.SerializeObject(content), Encoding.UTF8, "application/json");

    /// <inheritdoc />
    public object Read(Type type, string body) => JsonConvert.DeserializeObject(body, type);
}
