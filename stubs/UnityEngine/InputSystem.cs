// Stand-in for Unity's Input System package (UnityEngine.InputSystem): actions bound to controls by
// path. The host sets a control's value; every enabled action bound to it takes the value.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.InputSystem
{
    public enum InputActionType { Value, Button, PassThrough }

    internal static class InputControls
    {
        static readonly Dictionary<string, Vector2> values = new Dictionary<string, Vector2>();
        static readonly List<WeakReference<InputAction>> actions = new List<WeakReference<InputAction>>();

        internal static void Register(InputAction action) => actions.Add(new WeakReference<InputAction>(action));
        internal static Vector2 Get(string path) => values.TryGetValue(path, out var v) ? v : Vector2.zero;

        internal static void Set(string path, Vector2 value)
        {
            values[path] = value;
            foreach (var weak in actions.ToList())
                if (weak.TryGetTarget(out var action) && action.enabled && action.binding == path) action.Receive(value);
        }

        internal static void Reset()
        {
            values.Clear();
            actions.Clear();
        }
    }

    public class InputAction
    {
        public struct CallbackContext
        {
            internal InputAction action;
            internal bool isPerformed;
            public bool performed => isPerformed;
            public bool canceled => !isPerformed;
            public T ReadValue<T>() where T : struct => action.ReadValue<T>();
        }

        Vector2 value;
        int performedFrame = -1;
        public string name { get; }
        public InputActionType type { get; }
        internal string binding { get; }
        public bool enabled { get; private set; }
        /// <summary>
        /// Only performed and canceled exist here; Unity's InputAction also raises started as an
        /// action begins.
        /// </summary>
        public event Action<CallbackContext> performed;
        public event Action<CallbackContext> canceled;

        public InputAction(string name = null, InputActionType type = InputActionType.Value, string binding = null)
        {
            this.name = name;
            this.type = type;
            this.binding = binding;
            InputControls.Register(this);
        }

        public void Enable()
        {
            enabled = true;
            value = InputControls.Get(binding);
        }

        /// <summary>
        /// Disabling clears the value without raising canceled, whereas Unity cancels an action
        /// that is in progress when it is disabled.
        /// </summary>
        public void Disable()
        {
            enabled = false;
            value = Vector2.zero;
        }

        public T ReadValue<T>() where T : struct
        {
            if (typeof(T) == typeof(Vector2)) return (T)(object)value;
            if (typeof(T) == typeof(float)) return (T)(object)value.x;
            if (typeof(T) == typeof(bool)) return (T)(object)(value.magnitude >= 0.5f);
            throw new InvalidOperationException($"Cannot read value of type {typeof(T).Name} from action '{name}'");
        }

        /// <summary>True in the frame that follows the input that performed it.</summary>
        public bool WasPerformedThisFrame() => performedFrame == Time.frameCount;

        internal void Receive(Vector2 newValue)
        {
            var old = value;
            value = newValue;
            bool wasActuated = type == InputActionType.Button ? old.magnitude >= 0.5f : old != Vector2.zero;
            bool isActuated = type == InputActionType.Button ? newValue.magnitude >= 0.5f : newValue != Vector2.zero;
            if (type == InputActionType.PassThrough) { if (old != newValue) Perform(); }
            else if (isActuated && (type == InputActionType.Value ? old != newValue : !wasActuated)) Perform();
            else if (!isActuated && wasActuated) Call(canceled, false);
        }

        void Perform()
        {
            performedFrame = Time.frameCount + 1;
            Call(performed, true);
        }

        void Call(Action<CallbackContext> callbacks, bool isPerformed)
        {
            foreach (var callback in callbacks?.GetInvocationList().Cast<Action<CallbackContext>>() ?? Enumerable.Empty<Action<CallbackContext>>())
            {
                try { callback(new CallbackContext { action = this, isPerformed = isPerformed }); }
                catch (Exception e) { Debug.LogException(e); }
            }
        }
    }
}

namespace UnityEngine.InputSystem.UI
{
    /// <summary>
    /// Empty here: no virtual cursor is created or moved, unlike the package's component.
    /// </summary>
    public class VirtualMouseInput : MonoBehaviour { }
}
