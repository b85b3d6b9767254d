/*
 * Checks, in a fresh temporary data directory, that Load restores the count Save wrote, and that a
 * malformed save file leaves the count unchanged.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine;
using Xunit;

public class AdTrackerTests {
    [Fact]
    public void LoadKeepsOrRestoresTheCount() {
        Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
        AdTracker tracker = new AdTracker();
        tracker.AdPlays = 3;
        tracker.Load();
        tracker.Save();
        tracker.AdPlays = 7;
        tracker.Load();
        Assert.Equal(3, tracker.AdPlays);
        // An unterminated object makes parsing fail.
        File.WriteAllText(Application.persistentDataPath + "/playerInfo.dat", "{");
        tracker.Load();
        Assert.Equal(3, tracker.AdPlays);
    }
}
