using UnityEngine;

/// <summary>
/// Only for slots that would only display one item, hat, pet, etc
/// </summary>
public class DressUpCosmetic : MonoBehaviour
{
    public SpriteRenderer Rend;
    public Collider2D Hitbox;
    /// <summary>
    /// Kind of cosmetic this slot shows, such as hat or pet.
    /// </summary>
    public CosmeticType Slot;
}
