/*
 * Hides a room label by sliding it from TargetY back to SourceY while fading its text, once the
 * player collider has left the remembered room (checked each physics step) or when the component
 * is disabled while still active in the hierarchy.
 */
using System.Collections;
using System.Collections.Generic;
using Hazel;
using UnityEngine;
using UnityEngine.Events;

public class RoomTracker : MonoBehaviour
{
    public TMPro.TextMeshPro text;

    public float SourceY;

    public float TargetY;

    public Collider2D playerCollider;

    public ContactFilter2D filter;

    public Collider2D[] buffer = new Collider2D[20];

    public PlainShipRoom LastRoom;

    public Coroutine slideInRoutine;

    public void Awake()
    {
        base.gameObject.layer = 8;
    }

    public void OnDisable()
    {
        if (base.gameObject.activeInHierarchy)
        {
            IEnumerator enumerator = SlideOut();
            base.StartCoroutine(enumerator);
        }
    }

    public void FixedUpdate()
    {
        // All three tests must fail before the label leaves; clearing LastRoom afterwards stops
        // the slide from restarting on every later step.
        if (this.LastRoom && !this.LastRoom.roomArea.IsTouching(playerCollider, filter) && !this.LastRoom.specialRoomArea.IsTouching(playerCollider, filter) && !PointInRoom.IsInArea(playerCollider, LastRoom, filter))
        {
            IEnumerator enumerator = SlideOut();
            base.StartCoroutine(enumerator);
            LastRoom = null;
        }
    }

    private IEnumerator SlideOut()
    {
        Vector3 _tempPos = base.transform.localPosition;
        _tempPos.y = TargetY;
        base.transform.localPosition = _tempPos;
        Color _tempColor = text.color;
        _tempColor.a = 1f;
        text.color = _tempColor;
        float _timer;
        // Timer times five maps 0.2 seconds onto 0..1; at 0.1 seconds the label sits halfway
        // between TargetY and SourceY with alpha 0.5.
        for (_timer = 0f; _timer < 0.2f; _timer += Time.deltaTime)
        {
            float amount = Mathf.SmoothStep(TargetY, SourceY, _timer * 5f);
            // The lerped y is replaced on the next line, so only the smoothstep value sets height.
            _tempPos = Vector3.Lerp(base.transform.localPosition, new Vector3(base.transform.localPosition.x, amount, base.transform.localPosition.z), Time.deltaTime * 5f);
            _tempPos.y = amount;
            base.transform.localPosition = _tempPos;
            _tempColor = Color.Lerp(text.color, new Color(text.color.r, text.color.g, text.color.b, 0f), Time.deltaTime * 5f);
            _tempColor.a = 1f - _timer * 5f;
            text.color = _tempColor;
            yield return null;
        }
    }
}
