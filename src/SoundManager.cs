/*
 * Plays the select and continue sounds through a static instance, and both AudioSource fields must
 * be assigned before either play method runs.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public static SoundManager instance;
    public AudioSource selectSound;
    public AudioSource continueSound;

    void Awake()
    {
        instance = this;
    }

    public void PlaySelectSound()
    {
        selectSound.Play();
    }

    public void PlayContinueSound()
    {
        continueSound.Play();
    }
}
