using Hazel;
using UnityEngine;

public class ShowIfCrossplayEnabled : MonoBehaviour
{
    /// <summary>
    /// Unity serializes this public field, so it can be assigned in the Inspector.
    /// </summary>
    public GameObject Target;
}
