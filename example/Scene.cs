/*
 * Builds a player holding the golden staff and a road 4 wide, then sends a wine at x = 3 five
 * Update messages of 0.05 s each and prints its position.
 */
using System;
using UnityEngine;

public static class Scene
{
    public static void Main()
    {
        PersonController person = new PersonController();
        person.ForwardMovingSpeed = 10f;
        person.activePowerUps.Add(PowerUp.PowerUpType.GoldenStaff);
        // Awake stores this object in PersonController.Instance; the player's transform stays at
        // the origin.
        person.SendMessage("Awake");

        TerrainController terrain = new TerrainController();
        terrain.roadWidth = 4f;
        terrain.SendMessage("Awake");

        WineController wine = new WineController();
        wine.transform.position = new Vector3(3f, 0f, 0f);
        Time.deltaTime = 0.05f;

        for (int frame = 1; frame <= 5; frame++)
        {
            wine.SendMessage("Update");
            Console.WriteLine("frame " + frame + ": wine at " + wine.transform.position);
        }
    }
}
