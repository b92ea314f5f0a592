/*
 * Builds a truck with a three-cell container in code and checks the container through trigger
 * events and notifications. The tests cover which small car counts as active, how parked cars are
 * swapped for fresh prefab copies, and how door notifications show and hide the four door tweens.
 */
using RCC_Core;
using StandIn;
using UnityEngine;
using Xunit;

public class ContainerTests : GameTest
{
    readonly ContainInfo container;
    readonly Transform truck;

    /// <summary>A truck container with three cells, each a park trigger and a place for its car.</summary>
    public ContainerTests()
    {
        truck = GameScenes.Obj("Truck", null, 0, 0, 100).transform;
        container = GameScenes.Add<ContainInfo>("Container", truck);
        container.cellTriggers = new ParkTriger[3];
        container.cellPosition = new Transform[3];
        for (int i = 0; i < 3; i++)
        {
            // Each cell's trigger object and its position object are made with the same arguments
            // under the truck. Real and model cars should therefore land where the trigger sits.
            GameObject cell = GameScenes.Obj("Cell" + i, truck, 0, 1, 4 * i);
            GameScenes.Box(cell, 2, 2, 3, true);
            container.cellTriggers[i] = cell.AddComponent<ParkTriger>();
            container.cellPosition[i] = GameScenes.Obj("CellPosition" + i, truck, 0, 1, 4 * i).transform;
        }
        for (int i = 1; i <= 4; i++)
        {
            GameScenes.Tween("TruckDoor" + i, truck);
        }
        // One step runs before any test, so the container and the cell triggers have run their
        // first frame.
        Host.Step();
    }

    /// <summary>
    /// Loads a car prefab from Resources and copies it. It then fires a trigger enter on the chosen
    /// cell's collider with that car and returns the copy's controller.
    /// </summary>
    RCCCarControllerV2 ParkCar(string name, int cell)
    {
        GameObject car = (GameObject)Object.Instantiate(Resources.Load("SmallCar/" + name));
        car.name = name;
        Host.TriggerEnter(container.cellTriggers[cell].GetComponent<Collider>(), Cube(car.transform));
        return car.GetComponent<RCCCarControllerV2>();
    }

    [Fact]
    public void The_active_small_car_is_in_the_last_occupied_cell_or_the_one_found_before()
    {
        ParkCar("SmallCar1", 0);
        RCCCarControllerV2 last = ParkCar("SmallCar2", 2);
        Assert.Same(last, container.GetNowActiveSmallCar());

        // Both cars leave, and cell 0's hit count returns to 0. The active car stays the one found
        // before, even though no cell is occupied now.
        Host.TriggerExit(container.cellTriggers[2].GetComponent<Collider>(), Cube(last));
        Host.TriggerExit(container.cellTriggers[0].GetComponent<Collider>(), Cube(container.cellTriggers[0].target.parent));
        Assert.Equal(0, container.cellTriggers[0].hitCount);
        Assert.Same(last, container.GetNowActiveSmallCar());
    }

    [Fact]
    public void Parked_cars_are_replaced_by_fresh_copies_of_their_prefabs_at_their_cells()
    {
        RCCCarControllerV2 parked = ParkCar("SmallCar3", 1);
        // After GenerateNewRealCar, the parked car is hidden. Cell 1's target then belongs to a
        // new object of the same name, under the truck, at the cell's position, with control off.
        NotificationCenter.DefaultCenter.PostNotification(container, "GenerateNewRealCar");

        Transform real = container.cellTriggers[1].target.parent;
        Assert.False(parked.gameObject.activeSelf);
        Assert.NotSame(parked.transform, real);
        Assert.Equal("SmallCar3", real.name);
        Assert.Same(truck, real.parent);
        Assert.True(container.cellPosition[1].position == real.position);
        Assert.False(real.GetComponent<RCCCarControllerV2>().canControl);

        // GenerateNewCar swaps the real car for a model with no controller. Cell 0 never held a
        // car, so its target stays null.
        container.GenerateNewCar();
        Transform model = container.cellTriggers[1].target.parent;
        Assert.False(real.gameObject.activeSelf);
        Assert.Equal("SmallCar3", model.name);
        Assert.Null(model.GetComponent<RCCCarControllerV2>());
        Assert.Null(container.cellTriggers[0].target);
    }

    [Fact]
    public void Door_notifications_open_and_close_each_door_once_per_change()
    {
        NotificationCenter.DefaultCenter.PostNotification(container, "CheckToOpenDoor");
        NotificationCenter.DefaultCenter.PostNotification(container, "OpenDoor1");
        NotificationCenter.DefaultCenter.PostNotification(container, "OpenDoor234");
        Host.Run(0.5f);
        Assert.True(Shown("TruckDoor1") && Shown("TruckDoor4"));
        Assert.True(Vector3.one == Named<Transform>("TruckDoor1").localScale);

        // Repeated open notifications while the doors are open must leave them at full scale
        // rather than restart or reverse them.
        NotificationCenter.DefaultCenter.PostNotification(container, "OpenDoor1");
        NotificationCenter.DefaultCenter.PostNotification(container, "OpenDoor234");
        Assert.True(Vector3.one == Named<Transform>("TruckDoor1").localScale);
        Assert.True(Vector3.one == Named<Transform>("TruckDoor3").localScale);

        // The close pair hides all four doors within half a second and shrinks them to zero scale.
        NotificationCenter.DefaultCenter.PostNotification(container, "CloseDoor1");
        NotificationCenter.DefaultCenter.PostNotification(container, "CloseDoor234");
        Host.Run(0.5f);
        Assert.False(Shown("TruckDoor1") || Shown("TruckDoor2") || Shown("TruckDoor3") || Shown("TruckDoor4"));
        Assert.True(Vector3.zero == Named<Transform>("TruckDoor2").localScale);
    }
}
