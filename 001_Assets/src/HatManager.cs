/*
 * Holds the cosmetic catalogs (pets, hats, skins, visors, name plates) and looks items up by
 * product id. Each by-id lookup returns the first entry whose ProdId matches, or null if none
 * does. Each unlocked query keeps items marked Free, plus those the matching inventory tab accepts
 * through CheckFree, so that tab must be in the scene whenever a non-free item is checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class HatManager : DestroyableSingleton<HatManager>
{
    public Material DefaultHatShader;

    public List<StarBundle> AllStarBundles = new List<StarBundle>();
    public List<PetData> AllPets = new List<PetData>();
    public List<HatBehaviour> AllHats = new List<HatBehaviour>();
    public List<SkinData> AllSkins = new List<SkinData>();
    public List<VisorData> AllVisors = new List<VisorData>();
    public List<NamePlateData> AllNamePlates = new List<NamePlateData>();

    /// <summary>
    /// Unity does not serialize this list, so it cannot be set in the inspector and starts empty.
    /// </summary>
    [NonSerialized]
    public List<BundleData> AllBundles = new List<BundleData>();
    public PetData GetPetById(string petId)
    {
        return this.AllPets.FirstOrDefault((PetData p) => p.ProdId == petId);
    }

    public PetData[] GetUnlockedPets()
    {
        // Because || short-circuits, the scene search runs only for non-free pets. Its result is
        // not cached, so five non-free pets mean five searches.
        return AllPets.Where((PetData h) => h.Free || UnityEngine.Object.FindObjectOfType<InventoryTabs.PetTab>().CheckFree(h.ProdId)).ToArray();
    }

    public HatBehaviour GetHatById(string hatId)
    {
        return this.AllHats.FirstOrDefault((HatBehaviour h) => h.ProdId == hatId);
    }

    public HatBehaviour[] GetUnlockedHats()
    {
        return AllHats.Where((HatBehaviour h) => h.Free || UnityEngine.Object.FindObjectOfType<InventoryTabs.HatsTab>().CheckFree(h.ProdId)).ToArray();
    }

    public SkinData[] GetUnlockedSkins()
    {
        return AllSkins.Where((SkinData s) => s.Free || UnityEngine.Object.FindObjectOfType<InventoryTabs.SkinTab>().CheckFree(s.ProdId)).ToArray();
    }

    public SkinData GetSkinById(string skinId)
    {
        return this.AllSkins.FirstOrDefault((SkinData s) => s.ProdId == skinId);
    }

    public void SetSkin(SpriteRenderer skinRend, string skinId)
    {
        var skin = GetSkinById(skinId);
        // Unity's bool conversion is false for a null or destroyed object, so an unknown id leaves
        // the renderer unchanged.
        if (skin)
        {
            skin.SetSkin(skinRend);
        }
    }

    public VisorData[] GetUnlockedVisors()
    {
        return this.AllVisors.Where((VisorData s) => s.Free || UnityEngine.Object.FindObjectOfType<InventoryTabs.VisorTab>().CheckFree(s.ProdId)).ToArray();
    }

    public VisorData GetVisorById(string visorId)
    {
        return this.AllVisors.FirstOrDefault((VisorData v) => v.ProdId == visorId);
    }

    public NamePlateData[] GetUnlockedNamePlates()
    {
        return this.AllNamePlates.Where((NamePlateData s) => s.Free || UnityEngine.Object.FindObjectOfType<InventoryTabs.NamePlateTab>().CheckFree(s.ProdId)).ToArray();
    }

    public NamePlateData GetNamePlateById(string namePlateId)
    {
        return this.AllNamePlates.FirstOrDefault((NamePlateData n) => n.ProdId == namePlateId);
    }
}
