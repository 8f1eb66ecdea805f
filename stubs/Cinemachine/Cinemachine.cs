// Stand-in for Cinemachine: the brain on the main camera, and the classes that the generated
// AotStubs name, as empty classes of the right base.
using UnityEngine;

namespace Cinemachine
{
    /// <summary>
    /// This brain has no members and does nothing, unlike Cinemachine's, which moves the camera it
    /// sits on to follow the live virtual camera.
    /// </summary>
    public class CinemachineBrain : MonoBehaviour { }
    public class CinemachineVirtualCameraBase : MonoBehaviour { }
    public class CinemachineComponentBase : MonoBehaviour { }
    public class CinemachineExtension : MonoBehaviour { }
    public class CinemachinePathBase : MonoBehaviour { }
    public class CinemachineTransposer : CinemachineComponentBase { }
    public class CinemachineTrackedDolly : CinemachineComponentBase { }
    public class CinemachinePOV : CinemachineComponentBase { }
    public class CinemachineSameAsFollowTarget : CinemachineComponentBase { }
    public class CinemachineImpulseSource : MonoBehaviour { }
    public class CinemachineCollisionImpulseSource : CinemachineImpulseSource { }
    public class CinemachineImpulseListener : CinemachineExtension { }
    public class CinemachineIndependentImpulseListener : MonoBehaviour { }
    public class CinemachineInputProvider : MonoBehaviour { }
    public class CinemachineTriggerAction : MonoBehaviour { }
    public class GroupWeightManipulator : MonoBehaviour { }
    public class CinemachineBlenderSettings : ScriptableObject { }
    public class SignalSourceAsset : ScriptableObject { }
    public class CinemachineFixedSignal : SignalSourceAsset { }
    public class NoiseSettings : SignalSourceAsset { }
}

namespace Cinemachine.PostFX
{
    public class CinemachinePostProcessing : Cinemachine.CinemachineExtension { }
}
