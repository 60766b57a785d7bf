/*
 * Declares two Unity components that hold only public fields: timing values, sprite, mesh or text
 * renderers, a FloatRange and a base color; apart from constructors, neither declares any method.
 */
using System;
using TMPro;
using UnityEngine;

public class AlphaBlink : MonoBehaviour
{
    /// <summary>
    /// Hands the IntPtr straight to the MonoBehaviour base constructor and sets nothing else.
    /// </summary>
    public AlphaBlink(IntPtr ptr) : base(ptr)
    {
    }

    public float Period;

    public float Ratio;

    public SpriteRenderer rend;

    public MeshRenderer mesh;

    public TextMeshPro tmPro;

    public FloatRange AlphaRange;

    public Color baseColor;
}

public class AlphaPulse : MonoBehaviour
{
    public AlphaPulse(IntPtr ptr) : base(ptr)
    {
    }

    public float Offset;

    public float Duration;

    public SpriteRenderer rend;

    public MeshRenderer mesh;

    public FloatRange AlphaRange;

    public Color baseColor;
}
