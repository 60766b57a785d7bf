/*
 * Declares a pooled asteroid that holds a target position, sprite sets for intact and broken
 * looks, an image index, move and rotate speed ranges and an explosion renderer. Its accessors are
 * marked HideFromIl2Cpp, so the Unhollower class injector does not register them with the Il2Cpp
 * runtime.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Asteroid : PoolableBehavior
{
    [HideFromIl2Cpp]
    public Vector3 TargetPosition { get; internal set; }

    public Il2CppReferenceArray<Sprite> AsteroidImages
    {

        [HideFromIl2Cpp]
        get;

        [HideFromIl2Cpp]
        set;
    }

    public Il2CppReferenceArray<Sprite> BrokenImages
    {

        [HideFromIl2Cpp]
        get;

        [HideFromIl2Cpp]
        set;
    }

    public int imgIdx
    {

        [HideFromIl2Cpp]
        get;

        [HideFromIl2Cpp]
        set;
    }

    public FloatRange MoveSpeed
    {

        [HideFromIl2Cpp]
        get;

        [HideFromIl2Cpp]
        set;
    }

    public FloatRange RotateSpeed
    {

        [HideFromIl2Cpp]
        get;

        [HideFromIl2Cpp]
        set;
    }

    [HideFromIl2Cpp]
    public SpriteRenderer Explosion
    {

        [HideFromIl2Cpp]
        get;

        [HideFromIl2Cpp]
        set;
    }


    /// <summary>
    /// The interop layer uses this constructor to wrap an existing native object pointer, which is
    /// only passed on to PoolableBehavior.
    /// </summary>
    public Asteroid(IntPtr a) : base(a) { }
}
