/*
 * Gives a wall health that goes down when tagged attackers collide with it, and destroys the wall
 * once TakeDamage returns true.
 */
using System;
using UnityEngine;

public class Wall : MonoBehaviour
{
    Health hp;
    // Start is called before the first frame update
    void Start()
    {
        // This is cached once, so OnCollisionEnter2D needs a Health component on this same object.
        hp = GetComponent<Health>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.tag.Equals("Projectile"))
        {
            if(hp.TakeDamage(collision.gameObject.GetComponent<Projectile>().damage))
                Destroy(gameObject);
        }
        if(collision.gameObject.tag.Equals("Enemy"))
        {
            if(hp.TakeDamage(collision.gameObject.GetComponent<Enemy>().damage))
                Destroy(gameObject);
        }
        // Rhino Beetle objects read their damage from the Enemy component, as the Enemy tag does.
        if(collision.gameObject.tag.Equals("Rhino Beetle"))
            if(hp.TakeDamage(collision.gameObject.GetComponent<Enemy>().damage))
                Destroy(gameObject);
        if(collision.gameObject.tag.Equals("Dung"))
        {
            if(hp.TakeDamage(collision.gameObject.GetComponent<Proj_Dung>().damage))
                Destroy(gameObject);
        }
        // This check reads the collider's own tag, not the game object's, and deals 1.5 times
        // hornDamage: a hornDamage of 10 becomes 15.
        if(collision.collider.CompareTag("Stag"))
        {
            if(hp.TakeDamage(collision.gameObject.GetComponent<StagBeetle>().hornDamage * 1.5f))
                Destroy(gameObject);
        }
    }
}
