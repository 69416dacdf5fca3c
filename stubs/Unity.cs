// Stand-in for Unity, Unity UI and TextMesh Pro: only the members that play.cs uses.
namespace UnityEngine
{
    public class GameObject { public bool activeSelf = true; public void SetActive(bool value) { activeSelf = value; } }
    public class MonoBehaviour { public GameObject gameObject = new(); }
    public class ParticleSystem
    {
        /// <summary>
        /// rateOverTime is a plain float in this stub, but a MinMaxCurve in Unity.
        /// </summary>
        public class EmissionModule { public float rateOverTime; }
        public EmissionModule emission = new();
        public bool isPlaying;
        public void Play() { isPlaying = true; }
    }
    public class AudioSource { public bool isPlaying; public void Play() { isPlaying = true; } }
}
namespace UnityEngine.UI { public class Button : MonoBehaviour { } }
namespace TMPro { public class TMP_InputField : UnityEngine.MonoBehaviour { public string text; } }
