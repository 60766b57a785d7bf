using UnityEngine;

/// <summary>
/// Only holds inspector-assigned component references; defines no Unity callbacks or behaviour.
/// </summary>
public class GarbageCanBehaviour : MonoBehaviour {
    public SpriteRenderer Handle;
    public Rigidbody2D Body;
    public Collider2D Success, Hitbox;
}
