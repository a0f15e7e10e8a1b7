// Plays Unity's part: creates the script with a Renderer, sets Time.time and calls Update.
using System;
using UnityEngine;

dynamic script = Activator.CreateInstance(Type.GetType(args[0]));
var renderer = new Renderer();
script.components.Add(renderer);
var frames = new Texture2D[int.Parse(args[2])];
for (int i = 0; i < frames.Length; i++) frames[i] = new Texture2D();
script.frames = frames;
script.framesPerSecond = float.Parse(args[1]);
foreach (var time in args[3..])
{
    Time.time = float.Parse(time);
    script.Update();
    Console.WriteLine($"{time}s: frame {Array.IndexOf(frames, renderer.material.mainTexture)}");
}
