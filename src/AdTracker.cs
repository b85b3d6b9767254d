/*
 * Keeps a single ad-play counter as JSON in the app's persistent data folder. The counter is
 * loaded when the component starts and written whenever Save is called. Load keeps the current
 * value if the file is missing or unreadable as JSON.
 */
using UnityEngine;
using System.IO;

public class AdTracker : MonoBehaviour {

    //THIS SCRIPT TRACKS INFORMATION ABOUT PLAYERS

    public int AdPlays;  // Keeps track how many times ads have played
    
    void Start() {
        Load();
    }

    public void Save() {
        
        // CreateText replaces any existing file, so each save holds only the latest count.
        StreamWriter file = File.CreateText(Application.persistentDataPath + "/playerInfo.dat");

        PlayerData data = new PlayerData();

        data.adPlays = AdPlays;

        file.Write(JsonUtility.ToJson(data));
        file.Close();
    }

    public void Load() {

        if (File.Exists(Application.persistentDataPath + "/playerInfo.dat")) {

            StreamReader file = File.OpenText(Application.persistentDataPath + "/playerInfo.dat");
            string json = file.ReadToEnd();
            file.Close();

            PlayerData data = null;
            // Malformed JSON raises ArgumentException, which is caught so AdPlays keeps its
            // current value.
            try {
                data = JsonUtility.FromJson<PlayerData>(json);
            } catch (System.ArgumentException) {
            }

            if (data != null) {
                AdPlays = data.adPlays;
            }
        }

    }
}
