using UnityEngine;

public class CrystalBehaviour : UiElement
{
    public Transform TargetPosition;

    public SpriteRenderer Renderer;

    public BoxCollider2D Collider;

    public bool CanMove;

    public FloatRange Padding;

    /// <summary>
    /// Static, so one value is shared by every crystal instance.
    /// </summary>
    public static float Speed;

    /// <summary>
    /// Set per instance, unlike the static FloatMag and FloatSpeed.
    /// </summary>
    public float XFloatMag;

    public static float FloatMag;

    public static float FloatSpeed;

    public float PieceIndex;
}
