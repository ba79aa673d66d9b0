/*
 * Keeps lifetime player statistics and restores them from JSON saved in PlayerPrefs.
 */
using UnityEngine;

public class PlayerData
{
    public int highScore, highLevel, enemiesKilled, queensKilled, shotsFired, blocksBuilt, overflowedHp, gamesPlayed;
    public float timePlayed;

    public void LoadPlayerData()
    {
        // With no saved entry, "{}" leaves every field at its current value.
        JsonUtility.FromJsonOverwrite(PlayerPrefs.GetString("PlayerData", "{}"), this);
    }
}
