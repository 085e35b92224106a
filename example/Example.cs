using System;
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        PersonController person = new PersonController();
        person.ForwardMovingSpeed = 10f;
        person.PowerUps.Add(PowerUp.PowerUpType.GoldenStaff);
        TerrainController terrain = new TerrainController();
        terrain.roadWidth = 8f;
        WineController wine = new WineController();
        wine.transform.position = new Vector3(3f, 0f, 4f);
        MonoBehaviour[] scene = { person, terrain, wine, new chartboostShow() };
        Send(scene, "Awake");
        Send(scene, "Start");
        Time.deltaTime = 0.1f;
        for (int frame = 1; frame <= 3; frame++)
        {
            Send(scene, "Update");
            Vector3 p = wine.transform.position;
            Console.WriteLine("Frame {0}: wine at ({1}, {2}, {3})", frame, p.x, p.y, p.z);
        }
    }

    public static void Send(MonoBehaviour[] scene, string message)
    {
        foreach (MonoBehaviour script in scene)
        {
            script.SendMessage(message);
        }
    }
}
