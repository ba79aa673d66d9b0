/*
 * Holds the hornDamage value and has no behaviour of its own.
 */
using UnityEngine;

public class StagBeetle : MonoBehaviour
{
    public float hornDamage;
}
