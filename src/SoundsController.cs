/*
 * Plays the click sound; ButtonClickAudio must be set before calling.
 */
using UnityEngine;

public class SoundsController
{
	public static SoundsController Instance=new();
	public AudioSource ButtonClickAudio;

	public void ButtonClickAudioFx()
	{
		ButtonClickAudio.Play();
	}
}
