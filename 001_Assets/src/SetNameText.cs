/*
 * Unity's Start hook passes the nameText field's current text and the TextMeshPro component itself
 * to ModMain.setName.
 */
using UnityEngine;
using TMPro;
using PolusRandomRoomizerMod;

public class SetNameText : MonoBehaviour
{
    public TextMeshPro nameText;

    public void Start()
    {
        ModMain.setName(this.nameText.text, nameText);
    }
}
