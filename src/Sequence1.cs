/*
 * Plays a looping flipbook by swapping this object's material texture each update, based on
 * elapsed game time.
 */
using System;
using UnityEngine;

[Serializable]
public class Sequence1 : MonoBehaviour
{
    public Texture2D[] frames;
    
    public float framesPerSecond;
    
    public Sequence1()
    {
        framesPerSecond = 10f;
    }
    
    public virtual void Update()
    {
        // Truncation holds each texture for 1/framesPerSecond seconds; an empty frames array
        // throws on the modulo below.
        int index = (int)(Time.time * framesPerSecond);
        index %= frames.Length;
        GetComponent<Renderer>().material.mainTexture = frames[index];
    }
    
    public virtual void Main()
    {
    }
}
