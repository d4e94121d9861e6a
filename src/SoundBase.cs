/*
 * Awake stores this component in the static Instance, sharing its audio source and game-over
 * clips.
 */
using UnityEngine;

public class SoundBase : MonoBehaviour {
	public static SoundBase Instance;
	public AudioSource SoundBaseAudioSource;
	public AudioClip[] gameOver;
	void Awake () {
		Instance = this;
	}
}
