/*
 * A selectable UI element holding a tooltip string, with no behaviour of its own.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class tooltipUiElement : Selectable
{
    public string hoverTooltip;
}
