/*
 * Turns a JSON string into an object of type T using System.Text.Json.
 */
using System.Text.Json;

namespace Herramientas;

public static class SerializarJson
{
    public static T DesSerializar<T>(string pJson)
    {
        return JsonSerializer.Deserialize<T>(pJson);
    }
}
