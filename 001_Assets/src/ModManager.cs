/*
 * Singleton component exposing a public SpriteRenderer and a public Camera reference, with no
 * logic.
 */
using UnityEngine;

public class ModManager : DestroyableSingleton<ModManager>
{
    public SpriteRenderer ModStamp;
    public Camera localCamera;
}
