/*
 * Holds a multiplier and an optional hitbox; ShadowCollab adds a silhouette caster to a set
 * Hitbox.
 */
using UnityEngine;
public class LightAffector:MonoBehaviour
{
    public float Multiplier = 1;
    public Collider2D Hitbox;
}
