/*
 * Animates a door sprite's height and syncs its Opening flag over the network. Awake stores the
 * full height and collapses the sprite; Update, while Opening, shrinks it from full height to zero
 * over OpenDuration, then starts CoCloseDoorway(false).
 */
using Hazel;
using UnityEngine;


public partial class ManualDoor : SomeKindaDoor
{
    private void Awake()
    {
        this.myCollider = base.GetComponent<BoxCollider2D>();
        this.image = base.GetComponent<SpriteRenderer>();
        this.size = this.image.size.y;
        this.image.size = new Vector2(this.image.size.x, 0f);
    }

    private void Update()
    {
        if (this.openTimer > 0f && this.Opening)
        {
            this.openTimer -= Time.deltaTime;
            // With OpenDuration 2 and openTimer 0.5, t is 0.75, so the height is a quarter of
            // size. Lerp clamps t, so an overshot timer gives exactly 0 and the close check
            // passes.
            this.image.size = Vector2.Lerp(new Vector2(this.image.size.x, this.size), new Vector2(this.image.size.x, 0f), 1f - this.openTimer / this.OpenDuration);
            if (this.openTimer <= 0f && this.image.size.y <= 0f)
            {
                base.StartCoroutine(this.CoCloseDoorway(false));
            }
        }
    }

    public virtual new void Serialize(MessageWriter writer)
    {
        base.Serialize(writer);
        writer.Write(this.Opening);
    }

    public virtual new void Deserialize(MessageReader reader)
    {
        base.Deserialize(reader);
        // Must read in Serialize's order: base fields first, then this bool.
        this.Opening = reader.ReadBoolean();
        this.SetDoorway(this.Opening);
    }

    public bool Opening;

    public BoxCollider2D myCollider;

    public SpriteRenderer image;

    public float size;

    public float OpenDuration;

    public float openTimer;

    public AudioClip OpenSound;

    public AudioClip CloseSound;
}
