using ChartboostSDK;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void WineFliesToPlayer()
    {
        PersonController person = new PersonController();
        person.ForwardMovingSpeed = 10f;
        TerrainController terrain = new TerrainController();
        terrain.roadWidth = 8f;
        WineController near = new WineController();
        near.transform.position = new Vector3(0f, 0f, 5f);
        WineController far = new WineController();
        far.transform.position = new Vector3(0f, 0f, 9f);
        MonoBehaviour[] scene = { person, terrain, near, far };
        Time.deltaTime = 0.1f;
        Example.Send(scene, "Awake");
        Example.Send(scene, "Update");
        Assert.Equal(5f, near.transform.position.z);
        person.PowerUps.Add(PowerUp.PowerUpType.GoldenStaff);
        Example.Send(scene, "Update");
        Assert.Equal(3.5f, near.transform.position.z, 4);
        Assert.Equal(9f, far.transform.position.z);
    }

    [Fact]
    public void InterstitialUnlessAdsRemoved()
    {
        chartboostShow show = new chartboostShow();
        show.SendMessage("Awake");
        show.SendMessage("Start");
        Assert.Equal(1, Chartboost.cached);
        Assert.Equal(1, Chartboost.shown);
        PlayerPrefs.SetInt("removead", 1);
        show.SendMessage("Awake");
        show.SendMessage("Start");
        Assert.Equal(1, Chartboost.cached);
        Assert.Equal(1, Chartboost.shown);
    }
}
