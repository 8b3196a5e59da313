// Stand-in for the Unity engine (not Unity's code): canvases, lights, animators, audio and the
// asset types the scripts hold. There is no renderer or sound device; Play and SetBool log.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
    }

    public class CanvasGroup : Behaviour
    {
        private float _alpha = 1f;

        public float alpha
        {
            get { return _alpha; }
            set { _alpha = Mathf.Clamp01(value); }
        }
    }

    public class Light : Behaviour
    {
        public float intensity { get; set; } = 1f;
    }

    public class Animator : Behaviour
    {
        internal readonly Dictionary<string, bool> _bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            // Any parameter name is stored. Unity's Animator logs a warning for a parameter its
            // controller does not have.
            _bools[name] = value;
            Debug.Log($"Animator {this.name}: {name} = {value}");
        }
    }

    public class AudioSource : Behaviour
    {
        public Audio.AudioMixerGroup outputAudioMixerGroup { get; set; }
        public AudioClip clip { get; set; }
        public float pitch { get; set; } = 1f;
        public bool mute { get; set; }

        public void Play()
        {
            Debug.Log($"AudioSource {name}: plays {(clip == null ? "no clip" : clip.name)} at pitch {pitch:0.000}");
        }
    }

    public class AudioClip : Object
    {
    }

    public class Texture2D : Object
    {
    }

    public class Sprite : Object
    {
        public Rect rect { get; internal set; }
    }

    public class Material : Object
    {
        internal readonly Dictionary<string, Vector2> _offsets = new Dictionary<string, Vector2>();

        public void SetTextureOffset(string name, Vector2 value)
        {
            _offsets[name] = value;
        }
    }

    public class WindZone : Component
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
    }
}
