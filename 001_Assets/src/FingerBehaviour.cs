/*
 * Animates a sprite finger in two coroutines that a caller runs: MoveTo slides it in a straight
 * line to a local point with the finger sprite shown, and DoClick tilts it along an eased curve,
 * then fades both sprites out. Rotation goes through a simulated Rigidbody2D when there is one,
 * otherwise through the transform.
 */
using System;
using System.Collections;
using UnityEngine;

public class FingerBehaviour : MonoBehaviour
{
    public FingerBehaviour(IntPtr intPtr) : base(intPtr)
    {
    }

    public SpriteRenderer Finger;

    public SpriteRenderer Click;

    public float liftedAngle;

    public IEnumerator DoClick(float duration)
    {
        float _time = 0f;
        // The first half tilts from 45 degrees toward -5; at t = 0.5 the curve gives 0.5, so the
        // angle is 20.
        while (_time < (duration / 2f))
        {
            _time += Time.deltaTime;
            float t = _time / (duration / 2f);
            var ss = 50f * Quadratic.InOut(t);
            SetFingerAngle(45f - ss);
            yield return null;
        }
        _time = 0f;
        while (_time < (duration / 2f))
        {
            _time += Time.deltaTime;
            float p = _time / (duration / 2f);
            // Color.Lerp clamps p, so a last frame that overshoots still ends fully clear.
            Color currentColor = Color.Lerp(Color.white, Color.clear, p);
            Click.color = currentColor;
            Finger.color = currentColor;
            yield return null;
        }
        yield break;
    }

    private void SetFingerAngle(float angle)
    {
        Rigidbody2D component = GetComponent<Rigidbody2D>();
        if (!component || !component.simulated)
        {
            base.transform.localEulerAngles = new Vector3(0f, 0f, angle);
            return;
        }
        component.MoveRotation(angle);
        // SetRotation places the body at once, and zeroing angular velocity keeps physics from
        // turning it further.
        component.SetRotation(angle);
        component.angularVelocity = 0f;
    }

    public void ClickOff()
    {
        Finger.enabled = true;
        Click.enabled = false;
    }

    public void ClickOn()
    {
        Finger.enabled = false;
        Click.enabled = true;
    }

    public IEnumerator MoveTo(Vector2 target, float duration)
    {
        var startPos = transform.localPosition;
        // Keeps the starting depth so that only x and y change.
        var targetPos = new Vector3(target.x, target.y, startPos.z);


        ClickOff();
        float _time = 0f;
        while (_time < duration)
        {
            _time += Time.deltaTime;
            transform.localPosition = Vector3.Lerp(startPos, targetPos, _time / duration);
            yield return null;
        }

    }


    public abstract class Quadratic
    {
        public static float InOut(float value)
        {
            // This is the smoothstep curve 3t² − 2t³: 0 gives 0, 0.5 gives 0.5, and 1 gives 1,
            // with a flat slope at both ends.
            float num = -2f * value * value * value + 3f * value * value;
            return num;
        }
    }
}
