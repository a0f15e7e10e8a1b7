/*
 * Loops a flipbook by setting this object's material texture from frames every update, chosen by
 * elapsed game time.
 */
using System;
using UnityEngine;

[Serializable]
public class Sequence : MonoBehaviour
{
    public Texture2D[] frames;
    
    public float framesPerSecond;
    
    public Sequence()
    {
        framesPerSecond = 10f;
    }
    
    public virtual void Update()
    {
        int index = (int)(Time.time * framesPerSecond);
        // Wraps the index so playback loops, e.g. 2.35s at 10 fps gives 23, showing frame 7 of 8.
        index %= frames.Length;
        GetComponent<Renderer>().material.mainTexture = frames[index];
    }
    
    public virtual void Main()
    {
    }
}
