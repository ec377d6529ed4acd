// Stand-in for Easy Save (ES3): values kept as JSON in one file under
// Application.persistentDataPath, so they last between runs. Not Easy Save's code or file format.
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using UnityEngine;

public static class ES3
{
    static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

    static string FilePath => Path.Combine(Application.persistentDataPath, "SaveFile.es3");

    static JsonObject Read() => File.Exists(FilePath) ? JsonNode.Parse(File.ReadAllText(FilePath)).AsObject() : new JsonObject();

    public static bool KeyExists(string key) => Read().ContainsKey(key);

    public static T Load<T>(string key) => Read()[key].Deserialize<T>(options);

    public static void Save<T>(string key, T value)
    {
        var all = Read();
        all[key] = JsonSerializer.SerializeToNode(value, options);
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(FilePath, all.ToJsonString());
    }
}
