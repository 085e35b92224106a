using UnityEngine;

public class TerrainController : MonoBehaviour
{
    public static TerrainController Instance;

    public float roadWidth;

    void Awake()
    {
        Instance = this;
    }
}
