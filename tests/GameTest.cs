/*
 * Gives every test class a base whose constructor resets the host and registers the game scenes
 * before each test, plus lookup helpers. Parallel tests are turned off because all tests share
 * that static host.
 */
using StandIn;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts from the stand-ins' reset, with the project's layers, prefabs and scenes registered.</summary>
public abstract class GameTest
{
    protected GameTest()
    {
        Host.Reset();
        GameScenes.Register();
    }

    protected static T Find<T>() where T : Object
    {
        return Object.FindObjectOfType<T>();
    }

    protected static T Named<T>(string name)
    {
        return GameObject.Find(name).GetComponent<T>();
    }

    protected static bool Shown(string tween)
    {
        return Program.Shown(tween);
    }

    protected static Collider Cube(Component car)
    {
        // A car whose name contains "Small" uses its ParkCube_SmallCar child; any other car uses
        // ParkCube_Bus.
        return car.transform.FindChild(car.name.Contains("Small") ? "ParkCube_SmallCar" : "ParkCube_Bus").GetComponent<Collider>();
    }
}
