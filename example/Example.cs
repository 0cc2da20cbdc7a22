/*
 * Drives the player and sound code without the engine: arguments 0 and 1 set the input axes, 64
 * updates run, then the player's position and the audio delay stored afterwards are printed.
 */
using System;
using UnityEngine;

public class Example
{
    public static void Main(string[] args)
    {
        Input.axes["Horizontal"] = float.Parse(args[0]);
        Input.axes["Vertical"] = float.Parse(args[1]);
        Time.deltaTime = 1f / 64;
        PlayerMovement player = new PlayerMovement();
        // 64 frames of 1/64 second each simulate exactly one second.
        for (int frame = 0; frame < 64; frame++)
        {
            player.Update();
        }
        Transform at = player.transform;
        Console.WriteLine("at " + at.x + " " + at.y + " " + at.z);
        AudioSource source = new AudioSource();
        PlaySound sound = new PlaySound();
        sound.components.Add(source);
        sound.PlayCompleteSound(float.Parse(args[2]));
        Console.WriteLine("plays after " + source.delay + " samples");
    }
}
