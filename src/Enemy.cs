/*
 * Holds an enemy's damage value and has no behaviour of its own.
 */
using UnityEngine;

public class Enemy : MonoBehaviour
{
    public float damage;
}
