/*
 * Looks up the VirtualMouseInput component on its own GameObject in Awake and keeps it beside a
 * canvas RectTransform set in the Inspector.
 */
using UnityEngine;
using UnityEngine.InputSystem.UI;

public class VirtualMouseUI : MonoBehaviour
{
    [SerializeField] private RectTransform canvasRectTransform;
    private VirtualMouseInput virtualMouseInput;

    private void Awake()
    {
        virtualMouseInput = GetComponent<VirtualMouseInput>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    private void LateUpdate()
    {
    }
}
