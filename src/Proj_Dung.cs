/*
 * Holds a damage value for Proj_Dung objects and has no behaviour of its own.
 */
using UnityEngine;

public class Proj_Dung : MonoBehaviour
{
    public float damage;
}
