// Stand-in for Unity's engine: the assets and built-in components that the game's scripts use.
// Nothing is drawn, animated or heard: they hold what the scripts set, and an AudioSource keeps a
// record of what it played.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Sprite : Object { }

	public class AudioClip : Object { }

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
		public Color color = new Color(1f, 1f, 1f);
	}

	public class ParticleSystem : Component
	{
		public Color startColor = new Color(1f, 1f, 1f);
	}

	public class Collider2D : Behaviour { }

	public class Animator : Behaviour
	{
		/// <summary>
		/// How far the animation has been advanced, in seconds.
		/// </summary>
		public float time;
		public void Update(float deltaTime) => time += deltaTime;
	}

	public class AudioSource : Behaviour
	{
		public float pitch = 1f;
		public float volume = 1f;
		public AudioClip clip;
		public bool loop;
		/// <summary>
		/// Every clip this source played, with the pitch and volume it played at.
		/// </summary>
		public List<(AudioClip clip, float pitch, float volume)> played { get; } = new List<(AudioClip, float, float)>();
		public void Play() => played.Add((clip, pitch, volume));
		public void PlayOneShot(AudioClip clip) => played.Add((clip, pitch, volume));
	}
}
