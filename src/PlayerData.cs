/// <summary>
/// Serializable container whose only state is the public integer adPlays.
/// </summary>
[System.Serializable]
public class PlayerData {
    public int adPlays;
}
