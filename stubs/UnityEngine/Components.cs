// Stand-in for the Unity engine (not Unity's code): the built-in components that this project's
// scripts use, with only the members that they, the example and the tests call. Nothing is drawn
// or heard: each keeps the state that the engine would show or play.
using System;

namespace UnityEngine
{
    public class SpriteRenderer : Component
    {
        public Color color { get; set; } = new Color(1f, 1f, 1f);
    }

    /// <summary>
    /// A 1 x 1 box at its object.
    /// </summary>
    public class Collider2D : Component
    {
        internal bool Overlaps(Collider2D other)
        {
            Vector3 d = transform.position - other.transform.position;
            return Math.Abs(d.x) < 1f && Math.Abs(d.y) < 1f;
        }
    }

    /// <summary>
    /// Marks the body that moves: the physics step reports what its collider meets.
    /// </summary>
    public class Rigidbody2D : Component
    {
    }

    public class Animator : Component
    {
        /// <summary>
        /// The state last played (stand-in only: Unity shows it in the Animator window).
        /// </summary>
        public string playing { get; private set; }

        public void Play(string stateName)
        {
            playing = stateName;
        }

        public void Play(string stateName, int layer, float normalizedTime)
        {
            playing = stateName;
        }
    }

    public class AudioSource : Component
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}
