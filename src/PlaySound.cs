/*
 * Starts the attached audio source after a delay in seconds, which is coerced to text, parsed and
 * scaled to a sample count.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class PlaySound : MonoBehaviour
{
    public int samplesPerSecond;

    public PlaySound()
    {
        samplesPerSecond = 44100;
    }

    public virtual void PlayCompleteSound(object delay)
    {
        AudioSource source = (AudioSource)GetComponent(typeof(AudioSource));
        object delayValue = delay;
        if (!(delay is string))
            delayValue = RuntimeServices.Coerce(delayValue, typeof(string));
        // A delay of 0.5 gives 22050 samples; a negative result throws in the checked cast.
        source.Play(checked((ulong)(float.Parse((string)delayValue)*samplesPerSecond)));
    }

    public virtual void Main()
    {
    }
}
