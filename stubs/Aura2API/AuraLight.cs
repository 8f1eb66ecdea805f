// Stand-in for Aura 2 (Aura2API), a volumetric lighting renderer: its light is a plain component.
namespace Aura2API
{
    public class AuraLight : UnityEngine.MonoBehaviour { }
}
