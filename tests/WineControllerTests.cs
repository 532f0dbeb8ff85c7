/*
 * Checks that a wine stays put while the player lacks the golden staff, and that once the staff is
 * held only a wine within the road width moves toward the player at the origin.
 */
using UnityEngine;
using Xunit;

public class WineControllerTests
{
    [Fact]
    public void WinePullsTowardPlayerOnlyWithStaffAndWithinRoadWidth()
    {
        PersonController person = new PersonController();
        person.ForwardMovingSpeed = 10f;
        person.SendMessage("Awake");
        TerrainController terrain = new TerrainController();
        terrain.roadWidth = 4f;
        terrain.SendMessage("Awake");
        WineController near = new WineController();
        near.transform.position = new Vector3(0f, 0f, 3f);
        WineController far = new WineController();
        far.transform.position = new Vector3(0f, 0f, 5f);
        Time.deltaTime = 0.1f;

        near.SendMessage("Update");
        Assert.Equal(3f, near.transform.position.z);

        person.activePowerUps.Add(PowerUp.PowerUpType.GoldenStaff);
        near.SendMessage("Update");
        far.SendMessage("Update");
        // With deltaTime 0.1 and speed 10, the near wine at distance 3 should reach z 1.5, while
        // the far one at 5 lies past width 4.
        Assert.Equal(1.5f, near.transform.position.z, 4);
        Assert.Equal(5f, far.transform.position.z);
    }
}
