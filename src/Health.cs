/*
 * Tracks hit points: TakeDamage subtracts the damage and returns true once hp is zero or below.
 */
using UnityEngine;

public class Health : MonoBehaviour
{
    public float hp;

    public bool TakeDamage(float damage)
    {
        hp -= damage;
        return hp <= 0;
    }
}
