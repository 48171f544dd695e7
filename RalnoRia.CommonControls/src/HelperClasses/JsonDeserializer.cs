using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace RalnoRia.CommonControls.HelperClasses;

public class JsonDeserializer<T>
{
    public static T DeserializeJsonFromUrl(string url)
    {
        using (WebClient client = new WebClient())
        {
            // Download errors are outside the try, so they reach the caller; only parsing falls
            // back to default(T).
            byte[] data = client.DownloadData(url);
            string text = Encoding.UTF8.GetString(data);
            try
            {
                return JsonConvert.DeserializeObject<T>(text);
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }

    public static List<T> DeserializeJsonFromPathList(string path)
    {
        // There is no catch here, so a missing file or malformed JSON throws, unlike
        // DeserializeJson.
        string jsonContent = File.ReadAllText(path);
        return JsonConvert.DeserializeObject<List<T>>(jsonContent);
    }

    public static T DeserializeJsonFromPath(string path)
    {
        string jsonContent = File.ReadAllText(path);
        return JsonConvert.DeserializeObject<T>(jsonContent);
    }

    public static T DeserializeJson(string json)
    {
        try
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
        catch
        {
            // Malformed text and a literal JSON null both give default(T) here.
            return default(T);
        }  
    }

    public static string Serialize(object value)
    {
        try
        {
            return JsonConvert.SerializeObject(value);
        }
        catch
        {
            return null;
        }
    }
}
