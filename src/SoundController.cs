/*
 * Exposes the most recently awakened instance statically, giving global access to its audio
 * source.
 */
using UnityEngine;

public class SoundController : MonoBehaviour
{
    public static SoundController Sound;
    public AudioSource audiosource;

    void Awake()
    {
        Sound = this;
    }
}
