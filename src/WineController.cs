/*
 * Each frame, while the player holds the GoldenStaff power-up, pulls this object toward the player
 * once it is within one road width.
 */
using UnityEngine;

public class WineController : MonoBehaviour {


    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if (PersonController.Instance.IsPowerUp(PowerUp.PowerUpType.GoldenStaff))
        {
            Magnet();
        }
	}

    void Magnet()
    {

        // Objects farther from the player than the road width do not move.
        if (ToPlayerDistance > TerrainController.Instance.roadWidth)
            return;

        // The speed is 1.5 times the player's forward speed, so the object can outpace a player
        // moving away.
        transform.position += ToPlayerDirection.normalized * Time.deltaTime *
            PersonController.Instance.ForwardMovingSpeed * 1.5f;
    }

    Vector3 ToPlayerDirection { get { return PersonController.PlayerPosition - transform.position; } }
    float ToPlayerDistance { get { return Vector3.Distance(PersonController.PlayerPosition, transform.position); } } 
}
