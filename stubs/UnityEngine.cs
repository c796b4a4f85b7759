// Stand-in for the Unity engine, which is not on this machine: only the members the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AudioSource
    {
        public bool isPlaying;

        public void Play(){
            isPlaying = true;
        }

        public void Stop(){
            isPlaying = false;
        }
    }
}
