/*
 * Poolable button holding a text label, background sprite and month number.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class NumberButton : PoolableBehavior
{
    public TextMeshPro Text;

    public PassiveButton Button;

    public SpriteRenderer Background;

    public int monthNum;
}
