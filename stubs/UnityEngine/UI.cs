// Stand-in for Unity's UI: UnityEngine.UI (Graphic, Image, Text, CanvasScaler, GraphicRaycaster,
// Selectable) and UnityEngine.EventSystems (EventSystem raycasts, pointer events, ExecuteEvents).
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }

    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem) { }
    }

    public class PointerEventData : BaseEventData
    {
        public Vector2 position { get; set; }
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }
    }

    public struct RaycastResult
    {
        public GameObject gameObject { get; set; }
    }

    public interface IEventSystemHandler { }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }

    public class EventSystem : UIBehaviour
    {
        /// <summary>The enabled EventSystem.</summary>
        public static EventSystem current { get; private set; }

        void OnEnable() => current = this;
        void OnDisable() { if (current == this) current = null; }

        /// <summary>
        /// The UI objects under a canvas with a GraphicRaycaster (a raycast-target Graphic or a
        /// Selectable) whose rectangle holds the pointer, front-most (drawn last) first. The
        /// pointer is in screen pixels; the canvas spans the screen.
        /// </summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            // Unlike Unity's GraphicRaycaster, which hits only Graphics marked as raycast targets,
            // an object here also counts when it has a Selectable but no such Graphic.
            foreach (var raycaster in FindObjectsOfType<UI.GraphicRaycaster>().Where(r => r.isActiveAndEnabled))
            {
                var point = RectTransformUtility.ScreenToCanvasPoint(eventData.position, ((RectTransform)raycaster.transform).sizeDelta);
                foreach (var go in raycaster.gameObject.Hierarchy().Skip(1).Reverse())
                    if (go.activeInHierarchy && go.transform is RectTransform rect && rect.CanvasRect().Contains(point)
                        && (go.GetComponents<UI.Graphic>().Any(g => g.enabled && g.raycastTarget) || go.GetComponent<UI.Selectable>() != null))
                        raycastResults.Add(new RaycastResult { gameObject = go });
            }
        }
    }

    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        public static readonly EventFunction<IPointerEnterHandler> pointerEnterHandler = (h, e) => h.OnPointerEnter((PointerEventData)e);
        public static readonly EventFunction<IPointerExitHandler> pointerExitHandler = (h, e) => h.OnPointerExit((PointerEventData)e);
        public static readonly EventFunction<IPointerClickHandler> pointerClickHandler = (h, e) => h.OnPointerClick((PointerEventData)e);

        /// <summary>Calls the handler on each active component of the target that implements it.</summary>
        public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
        {
            var handlers = target.GetComponents<T>().Where(h => h is not Behaviour b || b.isActiveAndEnabled).ToList();
            foreach (var handler in handlers)
            {
                try { functor(handler, eventData); }
                catch (System.Exception e) { Debug.LogException(e); }
            }
            return handlers.Count > 0;
        }
    }
}

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        public bool raycastTarget = true;
    }

    public class Image : Graphic
    {
        /// <summary>
        /// Values outside 0 to 1 are kept as given here, whereas Unity's Image clamps fillAmount to
        /// that range.
        /// </summary>
        public float fillAmount { get; set; } = 1f;
    }

    public class Text : Graphic
    {
        public string text { get; set; } = "";
    }

    public class CanvasScaler : UIBehaviour
    {
        public Vector2 referenceResolution { get; set; } = new Vector2(800, 600);
    }

    public class GraphicRaycaster : UIBehaviour { }

    /// <summary>Keeps whether the pointer is over it, from the pointer enter and exit events.</summary>
    public class Selectable : UIBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        public bool isPointerInside { get; private set; }
        public virtual void OnPointerEnter(PointerEventData eventData) => isPointerInside = true;
        public virtual void OnPointerExit(PointerEventData eventData) => isPointerInside = false;
    }
}
