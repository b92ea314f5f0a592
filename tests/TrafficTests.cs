/*
 * Moves one traffic car over a loop of two straight splines under a traffic center and checks path
 * following, ghosting far from the player, and stops on hits and overlaps. The constructor builds
 * the roads, the car and the player marker before each test. Tests drive physics events through
 * Host and simulated time. A car that has stopped resumes only when it is on the ground layer, so
 * some tests add a large ground box first.
 */
using StandIn;
using UnityEngine;
using Xunit;

public class TrafficTests : GameTest
{
    /// <summary>
    /// Built again for each test, because xUnit constructs a new instance for each test.
    /// </summary>
    readonly CurvySpline first, second;
    readonly AICar car;
    readonly Transform player;

    /// <summary>Two straight roads along z, each continuing into the other, and a car at the start of the first.</summary>
    public TrafficTests()
    {
        TrafficCtrlCenter center = GameScenes.Add<TrafficCtrlCenter>("Traffic");
        // Cars more than 50 units from the player become ghosts.
        center.ghostDistance = 50;
        first = GameScenes.Road("First", center.transform, new Vector3(0, 0, 0), new Vector3(0, 0, 20));
        second = GameScenes.Road("Second", center.transform, new Vector3(0, 0, 20), new Vector3(0, 0, 60));
        // The last control point of each road names the other road as its next path. A car
        // therefore runs from First (z 0 to 20) into Second (z 20 to 60) and back.
        first.LastVisibleControlPoint.GetComponent<TrafficPointInfo>().nextPaths = new[] { second };
        second.LastVisibleControlPoint.GetComponent<TrafficPointInfo>().nextPaths = new[] { first };
        car = GameScenes.TrafficCar("Car", center.transform, first);
        car.speed = 10;
        center.playerTarget = player = GameScenes.Obj("Player").transform;
    }

    /// <summary>
    /// A 500 × 500 box centred at y −0.5, so its top is at y 0, on the ground layer.
    /// </summary>
    static Collider Ground()
    {
        GameObject ground = GameScenes.Obj("Ground", null, 0, -0.5f, 0);
        ground.layer = GameScenes.GroundLayer;
        return GameScenes.Box(ground, 500, 1, 500, false);
    }

    [Fact]
    public void A_car_follows_its_spline_and_moves_onto_the_next_path()
    {
        Host.Step();
        Vector3 target = car.targetPosition;
        // At speed 10 the car is near z 10 after one second, on First, with its target ahead of
        // it.
        Host.Run(1);
        Assert.InRange(car.transform.position.z, 9, 11);
        Assert.InRange(car.transform.position.x, -0.1f, 0.1f);
        Assert.True(car.targetPosition.z > target.z);
        Assert.Same(first, car.path);

        // Three seconds in total bring it to about z 30, which lies on Second.
        Host.Run(2);
        Assert.Same(second, car.path);
        Assert.InRange(car.transform.position.z, 28, 31);
    }

    [Fact]
    public void A_far_car_is_a_ghost_that_advances_in_real_time_and_comes_back_near_the_player()
    {
        // The player is 500 away, more than the 50 ghost distance. The car's model, collider and
        // physics are switched off.
        player.position = new Vector3(0, 0, 500);
        Host.Step();
        Assert.True(car.isGhost);
        Assert.False(car.carModel.activeSelf);
        Assert.False(car.aiCollider.enabled);
        Assert.True(car.aiRigidbody.isKinematic);

        // With timeScale 0 the ghost still moves about 13 along the path in one second of real
        // time.
        Time.timeScale = 0;
        Host.Run(1);
        Assert.InRange(car.nowDistance, 12, 14);
        // Tilting the car before it returns checks that its pitch and roll are set back to 0.
        car.transform.Rotate(20, 0, 30);
        player.position = new Vector3(0, 0, 13);
        Host.Step();

        Assert.False(car.isGhost);
        Assert.InRange(car.transform.position.z, 12, 14.5f);
        Assert.True(car.carModel.activeSelf && car.aiCollider.enabled);
        Assert.False(car.aiRigidbody.isKinematic);
        Assert.Equal(0, car.transform.eulerAngles.x, 3);
        Assert.Equal(0, car.transform.eulerAngles.z, 3);
    }

    [Fact]
    public void A_vehicle_hit_stops_the_car_which_resumes_after_four_seconds_only_on_ground()
    {
        Host.Step();
        GameObject truck = GameScenes.Obj("Truck");
        truck.layer = GameScenes.VehicleLayer;
        Collider hit = GameScenes.Box(GameScenes.Obj("Bumper", truck.transform), 1, 1, 1, false);

        // A hit from the vehicle layer stops the car and leaves its body moving forward at the
        // car's speed.
        Host.Collide(car.aiCollider, hit);
        Assert.False(car.isRun);
        Assert.False(car.aiRigidbody.isKinematic);
        Assert.True(car.aiRigidbody.velocity == car.transform.forward * car.speed);
        // Without ground under it the car stays stopped, even after four seconds.
        Host.Run(4.1f);
        Assert.False(car.isRun);

        Ground();
        Host.Collide(car.aiCollider, hit);
        // With ground, the car resumes between 3.9 and 4.1 s after the hit.
        Host.Run(3.9f);
        Assert.False(car.isRun);
        Host.Run(0.2f);
        Assert.True(car.isRun);
    }

    [Fact]
    public void Solid_people_animal_and_car_overlaps_stop_the_car_until_they_end()
    {
        Ground();
        Host.Step();
        // A trigger with no special layer does not stop the car.
        Collider marker = GameScenes.Box(GameScenes.Obj("Marker"), 1, 1, 1, true);
        Host.TriggerEnter(car.aiCollider, marker);
        Assert.True(car.isRun);

        Collider solid = GameScenes.Box(GameScenes.Obj("Wall"), 1, 1, 1, false);
        Collider person = GameScenes.Box(GameScenes.Obj("Person"), 1, 1, 1, true);
        person.gameObject.layer = GameScenes.HumanLayer;
        Collider animal = GameScenes.Box(GameScenes.Obj("Dog"), 1, 1, 1, true);
        animal.gameObject.layer = GameScenes.AnimalsLayer;
        Collider other = GameScenes.Box(GameScenes.Obj("car2"), 1, 1, 1, true);
        other.gameObject.layer = GameScenes.VehicleLayer;
        // A solid collider and human, animal or vehicle triggers each stop the car for as long as
        // they overlap; it resumes about 4 s after the overlap ends.
        foreach (Collider overlap in new[] { solid, person, animal, other })
        {
            Host.TriggerEnter(car.aiCollider, overlap);
            Assert.False(car.isRun);
            Host.Run(5);
            Assert.False(car.isRun);
            Host.TriggerExit(car.aiCollider, overlap);
            Host.Run(4.1f);
            Assert.True(car.isRun);
        }
    }
}
