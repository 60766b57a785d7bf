/*
 * Builds and maintains a silhouette setup for the main camera. A coroutine checks once per frame.
 * Whenever the main camera exists and the stored shadow camera or quad is missing, or the aspect
 * has changed, it rebuilds both. Chosen renderers under the main camera are copied under the quad
 * and stripped of colliders, and only copies that end up with a SilhouetteCaster are kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using UnityEngine;
public class ShadowCollab:MonoBehaviour
{
    public Camera ShadowCamera;
    public MeshRenderer ShadowQuad;
    /// <summary>
    /// Aspect at the last rebuild; any change triggers another rebuild.
    /// </summary>
    public float oldAspect;

    public void OnEnable()
    {
        base.StartCoroutine(this.Run());
    }
    public IEnumerator Run()
    {
        Camera cam = null;
        for (; ; )
        {
            // Yielding first means even the first check happens a frame after enabling.
            yield return null;
            if (Camera.main != null && (this.ShadowCamera == null || this.ShadowQuad == null || this.oldAspect != Camera.main.aspect))
            {
                // Layer index for the quad; num2 is its bit, e.g. 9 gives 1 << 9 = 512, passed as
                // the shader's _Mask.
                int num = 9;
                this.oldAspect = Camera.main.aspect;
                // Existing camera and quad are reused when set, otherwise created.
                cam = this.ShadowCamera ?? new GameObject("Shadow Camera").AddComponent<Camera>();
                cam.orthographic = true;
                cam.orthographicSize = Camera.main.orthographicSize;
                int num2 = 1 << num;
                MeshRenderer mr = this.ShadowQuad ?? GameObject.CreatePrimitive(PrimitiveType.Quad).GetComponent<MeshRenderer>();
                // Clears copies from the previous rebuild; walking backwards keeps child indices
                // valid.
                for (int i = mr.transform.childCount - 1; i >= 0; i--)
                {
                    UnityEngine.Object.Destroy(mr.transform.GetChild(i).gameObject);
                }
                mr.gameObject.layer = num;
                mr.material.shader = Shader.Find("AmongUs/SilhouetteShader");
                mr.material.SetFloat("_Mask", (float)num2);
                List<Renderer> renderers = new List<Renderer>();
                // Passing true includes renderers on inactive objects.
                foreach (GameObject gobj in from g in Camera.main.GetComponentsInChildren<Renderer>(true)
                                            select g.gameObject)
                {
                    // Copies only objects on layer 0 or 13 that have a sprite mask, a canvas, a
                    // Light2D in their children or a ShipStatus parent.
                    if ((gobj.GetComponent<SpriteMask>() || gobj.GetComponent<Canvas>() || gobj.GetComponentInParent<ShipStatus>() ||
                        gobj.GetComponentInChildren<Light2D>()) && (gobj.layer == 0 || gobj.layer == 13))
                    {
                        // A player contributes only its body sprite, a BasicShadows object only
                        // its Shadow, anything else is copied whole, each parented to the quad.
                        GameObject val = gobj.GetComponent<PoolablePlayer>() ?
                            ((GameObject)UnityEngine.Object.Instantiate(gobj.GetComponent<PoolablePlayer>().cosmetics.currentBodySprite.BodySprite, mr.transform)) : 
                            gobj.GetComponent<BasicShadows>() ?
                                ((GameObject)UnityEngine.Object.Instantiate(gobj.GetComponent<BasicShadows>().Shadow, mr.transform)) :
                                (GameObject)UnityEngine.Object.Instantiate(gobj, mr.transform);
                        GameObject gobj_copy = val.gameObject;
                        UnityEngine.Object.Destroy(gobj_copy.GetComponent<PolygonCollider2D>());
                        UnityEngine.Object.Destroy(gobj_copy.GetComponent<BoxCollider2D>());
                        UnityEngine.Object.Destroy(gobj_copy.GetComponent<HatParent>());
                        LightAffector affector = gobj_copy.GetComponent<LightAffector>();
                        TowerGuardSystem.SilhouetteCaster component;
                        // Without a LightAffector hitbox, a copy keeps a caster only if it already
                        // had one; otherwise a new caster goes on the hitbox's object. In both
                        // cases, edge and box colliders in the copy are destroyed.
                        if (affector == null || affector.Hitbox == null)
                        {
                            component = gobj_copy.GetComponent<TowerGuardSystem.SilhouetteCaster>();
                            if (component != null)
                            {
                                foreach (EdgeCollider2D comp in gobj_copy.GetComponentsInChildren<EdgeCollider2D>())
                                {
                                    UnityEngine.Object.Destroy(comp);
                                }
                                foreach (BoxCollider2D comp2 in gobj_copy.GetComponentsInChildren<BoxCollider2D>())
                                {
                                    UnityEngine.Object.Destroy(comp2);
                                }
                            }
                        }
                        else
                        {
                            component = gobj_copy.GetComponentInChildren<LightAffector>().Hitbox.gameObject.AddComponent<TowerGuardSystem.SilhouetteCaster>();
                            foreach (EdgeCollider2D comp3 in gobj_copy.GetComponentsInChildren<EdgeCollider2D>())
                            {
                                UnityEngine.Object.Destroy(comp3);
                            }
                            foreach (BoxCollider2D comp4 in gobj_copy.GetComponentsInChildren<BoxCollider2D>())
                            {
                                UnityEngine.Object.Destroy(comp4);
                            }
                        }
                        // Kept copies get range 100 and the headquarters map image caster's cached
                        // mesh; copies without a caster are destroyed.
                        if (component != null)
                        {
                            renderers.Add(gobj_copy.GetComponent<Renderer>());
                            renderers.AddRange(gobj_copy.GetComponentsInChildren<Renderer>());
                            component.Range = 100f;
                            component.cachedMesh = MapUtilities.CachedShipStatus.headquarters.MapImage.GetComponent<TowerGuardSystem.SilhouetteCaster>().cachedMesh;
                        }
                        else
                        {
                            UnityEngine.Object.Destroy(gobj_copy);
                        }
                    }
                }
                // Once both are stored, later frames skip rebuilding until the aspect changes.
                this.ShadowCamera = cam;
                this.ShadowQuad = mr;
            }
        }
    }
}
