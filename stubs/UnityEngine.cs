// Stand-in for Unity: only what AdTracker uses.
using Newtonsoft.Json;

namespace UnityEngine;

public class MonoBehaviour {
}

public static class Application {
    /// <summary>
    /// Writable and defaults to the working directory; Unity's is read-only.
    /// </summary>
    public static string persistentDataPath = ".";
}

public static class JsonUtility {
    public static string ToJson(object obj) => JsonConvert.SerializeObject(obj);

    public static T FromJson<T>(string json) {
        try {
            return JsonConvert.DeserializeObject<T>(json);
        } catch (JsonException e) {
            throw new System.ArgumentException(e.Message);
        }
    }
}
