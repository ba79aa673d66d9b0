/*
 * Holds a projectile's damage value and has no behaviour of its own.
 */
using UnityEngine;

public class Projectile : MonoBehaviour
{
    public float damage;
}
