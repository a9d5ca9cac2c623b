/*
 * Sets the screen size and board width from three integer arguments, attaches a Camera and then a
 * Cameractr to one GameObject, and prints the ratio and the orthographic size at start and after
 * each EnableCamera call.
 */
using System;
using UnityEngine;

// Does the engine's part. Arguments: screen width, screen height, board width.
public static class Program
{
    public static void Main(string[] args)
    {
        Screen.width = int.Parse(args[0]);
        Screen.height = int.Parse(args[1]);
        Contance.width = int.Parse(args[2]);
        GameObject gameObject = new GameObject();
        Camera camera = gameObject.AddComponent<Camera>();
        // The Camera is added first, so it is already on the GameObject when AddComponent runs
        // Cameractr's Awake and Start.
        gameObject.AddComponent<Cameractr>();
        Console.WriteLine("ratio: " + Cameractr.instance.TileManHInh());
        Console.WriteLine("start: " + camera.orthographicSize);
        Cameractr.instance.EnableCamera(true);
        Console.WriteLine("EnableCamera(true): " + camera.orthographicSize);
        Cameractr.instance.EnableCamera(false);
        Console.WriteLine("EnableCamera(false): " + camera.orthographicSize);
    }
}
