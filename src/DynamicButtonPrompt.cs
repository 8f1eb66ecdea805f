/*
 * Shows the keyboard-and-mouse or controller prompt string in a UI Text. Any other
 * ControllerSystemEnum value leaves the text unchanged, and prompt is only fetched in Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class DynamicButtonPrompt : MonoBehaviour
{
    public string kbmPrompt;
    public string controllerPrompt;
    Text prompt;

    void Start()
    {
        prompt = GetComponent<Text>();
    }


    public void SwapButtons(ControllerSystemEnum control)
    {
        switch (control)
        {
            case ControllerSystemEnum.kbm:
                prompt.text = kbmPrompt;
                break;
            case ControllerSystemEnum.controller:
                prompt.text = controllerPrompt;
                break;
            default:

                break;
        }
    }
}
