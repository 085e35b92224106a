using System.Collections.Generic;
using UnityEngine;

public class PersonController : MonoBehaviour
{
    public static PersonController Instance;

    public float ForwardMovingSpeed;

    public List<PowerUp.PowerUpType> PowerUps = new List<PowerUp.PowerUpType>();

    public static Vector3 PlayerPosition
    {
        get { return Instance.transform.position; }
    }

    void Awake()
    {
        Instance = this;
    }

    public bool IsPowerUp(PowerUp.PowerUpType type)
    {
        return PowerUps.Contains(type);
    }
}
