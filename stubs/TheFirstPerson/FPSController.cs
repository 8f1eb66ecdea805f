// Stand-in for TheFirstPerson's FPSController, an Asset Store controller: its CharacterController,
// found on its object, and its move and look actions. It moves nothing here.
using UnityEngine;
using UnityEngine.InputSystem;

namespace TheFirstPerson
{
    public class FPSController : MonoBehaviour
    {
        public CharacterController controller;
        public InputAction move = new InputAction("move", InputActionType.Value, "<Keyboard>/w");
        public InputAction look = new InputAction("look", InputActionType.Value, "<Mouse>/delta");

        void Awake() => controller = GetComponent<CharacterController>();
    }
}
