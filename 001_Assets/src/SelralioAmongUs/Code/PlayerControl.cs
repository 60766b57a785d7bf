/*
 * Holds one part of the player object's state: collections of usable objects near the player, a
 * static registry of player controls, scanner visuals, role animations and tasks. It also defines
 * two comparers that treat colliders or usables as the same item when their UsableId values match.
 */
namespace SelralioAmongUs.Code; 
using System;
using System.Collections.Generic;

using App.Core;
using Core;
using Hazel;
using InnerNet;
using Messaging;
using PowerTools;
using Structs;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayerControl : InnerNetObject
{
    public Dictionary<Collider2D, IUsable[]> cache = new();
    /// <summary>
    /// Unlike cache, this and newItemsInRange start null and must be assigned before use.
    /// </summary>
    public List<IUsable> itemsInRange;
    public List<IUsable> newItemsInRange;
    /// <summary>
    /// Static, so all instances share one list, which starts empty.
    /// </summary>
    public static List<PlayerControl> AllPlayerControls = new();
    public Vector3 defaultPlayerScale;
    public IUsable closest;
    public bool roleAssigned;

    public byte scannerCount;
    public SpriteAnim[] ScannerAnims;
    public SpriteRenderer[] ScannersImages;
    public bool isNew;
    public bool isDummy;
    public bool notRealPlayer;
    
    public List<RoleEffectAnimation> currentRoleAnimations = new();
    public List<PlayerTask> myTasks;
        
    public class ColliderComparer : Il2CppSystem.Object
    {
        public static ColliderComparer Instance { get; set; } = new ColliderComparer();

        public bool Equals(Collider2D x, Collider2D y)
        {
            // Two colliders count as equal when their IUsable components share a UsableId, even if
            // they are different colliders.
            return x.GetComponent<IUsable>().UsableId == y.GetComponent<IUsable>().UsableId;
        }

        public int GetHashCode(Collider2D obj)
        {
            // The hash is the UsableId itself, so colliders that are equal also hash alike.
            return obj.GetComponent<IUsable>().UsableId;
        }
    }

    public partial class UsableComparer : Il2CppSystem.Object
    {
        public bool Equals(IUsable x, IUsable y)
        {
            // Same rule as ColliderComparer, applied directly to usables.
            return x.UsableId == y.UsableId;
        }

        public int GetHashCode(IUsable obj)
        {
            return obj.UsableId;
        }
    }
}
