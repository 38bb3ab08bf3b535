// A stand-in for the Unity engine: terrain, sound and animation components. Nothing is drawn or heard;
// what the calls set is kept, and a sound or animation played prints one line since a console host has
// no speaker or screen.
using System;
using System.Globalization;

namespace UnityEngine
{
    public partial class Terrain : Behaviour
    {
        public TerrainData terrainData { get; set; }
    }

    public partial class TerrainData : Object
    {
        public SplatPrototype[] splatPrototypes { get; set; } = new SplatPrototype[0];
    }

    public sealed partial class SplatPrototype
    {
        public Texture2D texture { get; set; }
    }

    public sealed partial class AudioClip : Object { }

    public partial class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;

        public void PlayOneShot(AudioClip clip)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "AudioSource.PlayOneShot: {0} at volume {1}",
                clip == null ? "null" : clip.name, volume));
        }
    }

    public sealed partial class Animation : Behaviour
    {
        public bool Play(string animation)
        {
            Console.WriteLine("Animation.Play: " + name + " " + animation);
            return true;
        }
    }
}
