/*
 * Drives StatsUI and Wall through the stubs: one test feeds player data through the PlayerData
 * environment variable, and the other expects two beetle collisions to destroy a 15 hp wall.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void StatsScreenShowsTimePlayedInHours()
    {
        Environment.SetEnvironmentVariable("PlayerData", "{\"timePlayed\": 5400}");
        StatsUI stats = new GameObject().AddComponent<StatsUI>();
        stats.statsText = new TMP_Text();
        stats.gameObject.SendMessage("Start");
        // 5400 / 3600 = 1.5, so the test expects timePlayed to be read as seconds.
        Assert.EndsWith("Time played (h): 1.5", stats.statsText.text);
    }

    [Fact]
    public void BeetlesAndStagHornsDestroyTheWall()
    {
        GameObject wall = new GameObject();
        wall.AddComponent<Health>().hp = 15;
        wall.AddComponent<Wall>();
        wall.SendMessage("Start");
        GameObject beetle = new GameObject { tag = "Enemy" };
        beetle.AddComponent<Enemy>().damage = 2;
        beetle.AddComponent<StagBeetle>().hornDamage = 4;
        Collider2D horns = new GameObject { tag = "Stag" }.AddComponent<Collider2D>();
        Collision2D hit = new Collision2D { gameObject = beetle, collider = horns };
        wall.SendMessage("OnCollisionEnter2D", hit);
        // The same Collision2D is sent again with only the beetle's tag changed, so the second hit
        // differs from the first by tag alone.
        beetle.tag = "Rhino Beetle";
        wall.SendMessage("OnCollisionEnter2D", hit);
        // Passes once the wall's component list has been cleared, which is what the stub's Destroy
        // does.
        Assert.Null(wall.GetComponent<Wall>());
    }
}
