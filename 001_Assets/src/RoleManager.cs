/*
 * Holds the role behaviours, three role effect animations and a ghost role set that is static, so
 * every instance shares it.
 */
using System.Collections.Generic;
using UnityEngine;

public class RoleManager : DestroyableSingleton<RoleManager> {

  public static HashSet<RoleTypes> GhostRoles = new HashSet<RoleTypes>();

  public RoleBehaviour[] AllRoles;

  public RoleEffectAnimation shapeshiftAnim;
  public RoleEffectAnimation protectAnim;
  public RoleEffectAnimation protectLoopAnim;

  /// <summary>
  /// Pairs one role with a count and a chance, both starting at zero.
  /// </summary>
  public class RoleAssignmentData {
    public RoleBehaviour Role;
    public int Count = 0;
    public int Chance = 0;
  }
}
