/*
 * Each frame, while the player holds the GoldenStaff power-up, pulls this object toward the player
 * once it is within one road width.
 */
using UnityEngine;

public class WineController : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
        if (PersonController.Instance.IsPowerUp(PowerUp.PowerUpType.GoldenStaff))
        {
            Magnet();
        }
    }

    private void Magnet()
    {
        if (ToPlayerDistance > TerrainController.Instance.roadWidth)
            return;

        // Moving at 1.5 times the player's forward speed, scaled by frame time, lets the object
        // gain on a player who keeps advancing.
        transform.position += ToPlayerDirection.normalized * Time.deltaTime * PersonController.Instance.ForwardMovingSpeed * 1.5f;
    }

    private Vector3 ToPlayerDirection
    {
        get
        {
            return PersonController.PlayerPosition - transform.position;
        }
    }

    private float ToPlayerDistance
    {
        get
        {
            return Vector3.Distance(PersonController.PlayerPosition, transform.position);
        }
    }
}
