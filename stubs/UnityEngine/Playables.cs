// Stand-in for UnityEngine.Playables and UnityEngine.Timeline: a director that plays an asset, moving
// its time each frame by deltaTime times its root playable's speed, and keeps its bindings.
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public struct PlayableBinding
    {
        public string streamName { get; }
        public Object sourceObject { get; }
        public PlayableBinding(string streamName, Object sourceObject)
        {
            this.streamName = streamName;
            this.sourceObject = sourceObject;
        }
    }

    /// <summary>An asset with a duration and outputs, both set by whoever makes it.</summary>
    public class PlayableAsset : ScriptableObject
    {
        public virtual double duration { get; set; }
        public virtual PlayableBinding[] outputs { get; set; } = new PlayableBinding[0];
    }

    public struct Playable
    {
        readonly PlayableDirector director;
        internal Playable(PlayableDirector director) { this.director = director; }
        public void SetSpeed(double value) => director.speed = value;
        public double GetSpeed() => director.speed;
    }

    public struct PlayableGraph
    {
        readonly PlayableDirector director;
        internal PlayableGraph(PlayableDirector director) { this.director = director; }
        /// <summary>
        /// The index is ignored in this stub, so any index gives a playable whose speed is the
        /// director's own.
        /// </summary>
        public Playable GetRootPlayable(int index) => new Playable(director);
    }

    public class PlayableDirector : Behaviour
    {
        readonly Dictionary<Object, Object> bindings = new Dictionary<Object, Object>();
        internal double speed = 1;
        public PlayableAsset playableAsset { get; set; }
        public double time { get; set; }
        public double duration => playableAsset == null ? 0 : playableAsset.duration;
        public bool playOnAwake = true;
        public PlayableGraph playableGraph => new PlayableGraph(this);
        /// <summary>The time last applied by Evaluate or by playing.</summary>
        public double evaluatedTime { get; private set; }

        public void Evaluate() => evaluatedTime = time;
        public void SetGenericBinding(Object key, Object value) => bindings[key] = value;
        public Object GetGenericBinding(Object key) => key != null && bindings.TryGetValue(key, out var value) ? value : null;

        /// <summary>
        /// Time here advances every frame while playOnAwake is set and an asset is present, and it
        /// never stops, holds or wraps at the duration. Unity's director also has Play, Pause and
        /// Stop and applies its wrap mode at the end.
        /// </summary>
        void Update()
        {
            if (!playOnAwake || playableAsset == null) return;
            time += Time.deltaTime * speed;
            Evaluate();
        }
    }
}

namespace UnityEngine.Timeline
{
    public class TrackAsset : Playables.PlayableAsset { }
    public class ActivationTrack : TrackAsset { }
    public class AnimationTrack : TrackAsset { }
    public class AnimationPlayableAsset : Playables.PlayableAsset { }
}
