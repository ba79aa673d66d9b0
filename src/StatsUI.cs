/*
 * Shows the player's saved lifetime statistics in a text element: on Start it creates a
 * PlayerData, loads the stored values into it, and writes them once as a multi-line summary.
 */
using UnityEngine;
using TMPro;

public class StatsUI : MonoBehaviour
{
    public TMP_Text statsText;
    PlayerData pd;
    // Start is called before the first frame update
    void Start()
    {
        pd = new PlayerData();
        pd.LoadPlayerData();
        // The time played value is divided by 3600, so 5400 becomes 1.5 hours.
        statsText.text = "Best run: " +
            pd.highScore + "/" + pd.highLevel +
            "\nEnemies killed: " + pd.enemiesKilled +
            "\nQueen Bees killed: " + pd.queensKilled +
            "\nShots fired: " + pd.shotsFired +
            "\nCrates built: " + pd.blocksBuilt +
            "\nOverflowed hp: " + pd.overflowedHp +
            "\nGames played: " + pd.gamesPlayed +
            "\nTime played (h): " + (pd.timePlayed / 3600f).ToString("0.0");
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
