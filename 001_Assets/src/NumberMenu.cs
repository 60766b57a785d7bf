/*
 * Menu holding a text label, number setter, back button and controller-selectable UI elements.
 */
using TMPro;
using UnityEngine;

public class NumberMenu : MonoBehaviour
{
    public TextMeshPro text;

    public NumberSetter numberSetter;

    public UiElement BackButton;

    public UiElement defaultButtonSelected;

    public Il2CppSystem.Collections.Generic.List<UiElement> controllerSelectable;
}
