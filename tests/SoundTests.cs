/*
 * Drives the STSound singleton through its play methods and reads the played record on each of its
 * AudioSource components. The asserts fix the channel layout: channel 0 holds looping music, and
 * single effects rotate over the other channels, starting at 2.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SoundTests : SceneTest
{
	static AudioSource[] Channels() => STSound.Instance.GetComponents<AudioSource>();

	[Fact]
	public void Single_clips_play_on_the_effect_channels_in_turn_and_never_on_music()
	{
		// Four plays land on channels 2, 3, 4 and then 1, so the rotation wraps round without
		// touching channel 0.
		STSound.Instance.Play_ci4_00006();
		STSound.Instance.Play_ci4_00148();
		STSound.Instance.Play_ci4_00006();
		STSound.Instance.Play_ci4_00006();
		AudioSource[] channels = Channels();
		Assert.Equal("ci4 00006", channels[2].played.Single().clip.name);
		Assert.Equal("ci4 00148", channels[3].played.Single().clip.name);
		Assert.Single(channels[4].played);
		Assert.Single(channels[1].played);
		Assert.Empty(channels[0].played);
	}

	[Fact]
	public void The_repeat_gate_drops_a_call_inside_its_window()
	{
		Frames(1, 1f);
		// The second call in the same frame is dropped; the third comes after a 0.5 step and
		// plays, giving two plays in total.
		STSound.Instance.Play_ci4_00007(0.5f);
		STSound.Instance.Play_ci4_00007(0.5f);
		Frames(1, 0.5f);
		STSound.Instance.Play_ci4_00007(0.5f);
		Assert.Equal(2, Channels().Sum(c => c.played.Count));
	}

	[Fact]
	public void A_group_plays_its_clip_by_index()
	{
		STSound.Instance.PlayList_fx_die(3);
		Assert.Equal("ci4 00066", Channels()[2].played.Single().clip.name);
	}

	[Fact]
	public void A_random_group_clip_by_name_keeps_to_the_pitch_and_volume_asked()
	{
		// Eight calls put the pitch range 1.2 to 1.5 and the volume range 0.3 to 0.5 to the test
		// on several random picks.
		for (int i = 0; i < 8; i++) STSound.Instance.PlayListRandomByName("fx_hit", -1f, 1.2f, 1.5f, 0.3f, 0.5f);
		var played = Channels().SelectMany(c => c.played).ToList();
		Assert.Equal(8, played.Count);
		Assert.All(played, p =>
		{
			Assert.Contains(p.clip, Resources.LoadAll<AudioClip>("fx/fx_hit"));
			Assert.InRange(p.pitch, 1.2f, 1.5f);
			Assert.InRange(p.volume, 0.3f, 0.5f);
		});
	}

	[Fact]
	public void An_unknown_group_name_plays_nothing()
	{
		STSound.Instance.PlayListRandomByName("fx_none");
		Assert.All(Channels(), c => Assert.Empty(c.played));
	}

	[Fact]
	public void Music_loops_on_channel_0()
	{
		AudioClip song = Resources.Load<AudioClip>("fx/Map/ci4 00038");
		STSound.Instance.playMusic(song);
		AudioSource music = Channels()[0];
		Assert.Same(song, music.clip);
		Assert.True(music.loop);
		Assert.Same(song, music.played.Single().clip);
	}
}
