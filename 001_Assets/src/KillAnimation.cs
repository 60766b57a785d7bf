/*
 * Runs a kill as a coroutine: it stops both players' movement, pauses the killer's animator for
 * about 0.9 seconds over two waits, then resumes the animator and restores movement.
 */
using System;
using System.Collections;
using System.Linq;
using PowerTools;
using UnityEngine;

public partial class KillAnimation : MonoBehaviour
{
    public IEnumerator CoPerformKill(PlayerControl source, PlayerControl target)
    {
        // Movement is re-enabled only at the end, so if the coroutine is stopped early both
        // players stay frozen.
        KillAnimation.SetMovement(source, false);
        KillAnimation.SetMovement(target, false);

        PowerTools.SpriteAnim sourceAnim = source.MyRend.GetComponent<SpriteAnim>();
        FollowerCamera cam = Camera.main.GetComponent<FollowerCamera>();
        bool isParticipant = PlayerControl.LocalPlayer == source || PlayerControl.LocalPlayer == target;
        PlayerPhysics sourcePhys = source.GetComponent<PlayerPhysics>();
        DeadBody deadBody = Enumerable.FirstOrDefault(UnityEngine.Object.FindObjectsOfType<DeadBody>(), (Func<DeadBody, bool>)(b => b.ParentId == target.PlayerId));

        sourcePhys.Animations.Animator.Pause();

        // The two waits add up to 0.4 + 0.5 = 0.9 seconds of paused animation.
        yield return new WaitForSeconds(0.4f);

        yield return new WaitForSeconds(0.5f);

        sourcePhys.Animations.Animator.Resume();
        KillAnimation.SetMovement(source, true);
        KillAnimation.SetMovement(target, true);
        yield break;
    }

    public DeadBody bodyPrefab;
    public Vector3 BodyOffset;
    public AnimationClip BlurAnim;
}
