/*
 * Shows a door as open or closed by swapping its sprite, keeping IsOpen in step.
 */
using System;
using UnityEngine;

public class StaticDoor : MonoBehaviour
{
    public StaticDoor(IntPtr ptr) : base(ptr)
    {
    }

    public Sprite OpenDoorImage;
    public Sprite CloseDoorImage;

    public bool IsOpen {get; private set;}

    public void SetOpen(bool b)
    {
        // Needs a SpriteRenderer on the same GameObject.
        GetComponent<SpriteRenderer>().sprite = b ? OpenDoorImage : CloseDoorImage;
        IsOpen = b;
    }
}
