/*
 * MonoBehaviour that only declares particle settings (sprite entries, velocity and scale ranges,
 * pool, radius, camera) and runs no code.
 */
using UnityEngine;

public class PlayerParticles : MonoBehaviour
{
    public PlayerParticleInfo[] Sprites;

    public FloatRange velocity;

    public FloatRange scale;

    public ObjectPoolBehavior pool;

    public float StartRadius = 0.4f;

    public Camera FollowCamera;

    public RandomFill<PlayerParticleInfo> fill;
}
