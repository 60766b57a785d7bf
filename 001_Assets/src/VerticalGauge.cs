/*
 * Fills a vertical gauge by moving a sprite mask upward as value nears MaxValue, only when value
 * changes.
 */
using UnityEngine;

public class VerticalGauge : MonoBehaviour
{
    public float value;
    public float MaxValue = 100;

    public float maskScale;
    public SpriteMask Mask;
    public float lastValue;

    public void Update()
    {
        if (lastValue != value)
        {
            if (value >= MaxValue) {
                Mask.transform.localPosition = new(0, 0);
            }
            else
            {
                // At value 25 of 100 with maskScale 2, the mask sits at y 1.5; full reaches 0.
                Mask.transform.localPosition = new(0, ((1 - (value / MaxValue)) * maskScale), 0);
            }
        }

        lastValue = value;
    }
}
