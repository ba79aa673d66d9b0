/*
 * Builds two scenes by hand and prints their results: the stats text after StatsUI starts, then
 * the hp left on a 30 hp wall after one collision with a Projectile-tagged object of damage 20.
 */
using TMPro;
using UnityEngine;

GameObject screen = new GameObject();
StatsUI stats = screen.AddComponent<StatsUI>();
stats.statsText = new TMP_Text();
screen.SendMessage("Start");
Console.WriteLine(stats.statsText.text);

GameObject wall = new GameObject();
Health health = wall.AddComponent<Health>();
health.hp = 30;
wall.AddComponent<Wall>();
wall.SendMessage("Start");
GameObject shot = new GameObject { tag = "Projectile" };
shot.AddComponent<Projectile>().damage = 20;
wall.SendMessage("OnCollisionEnter2D", new Collision2D { gameObject = shot, collider = shot.AddComponent<Collider2D>() });
Console.WriteLine("Wall hp: " + health.hp);
