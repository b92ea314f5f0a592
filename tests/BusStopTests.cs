/*
 * Plays the in-game level and checks a bus stop mission. After the bus parks, the door opens and
 * the passengers leave one at a time for the car's door. The stop is then destroyed and the
 * mission count falls to zero.
 */
using StandIn;
using UnityEngine;
using Xunit;

public class BusStopTests : GameTest
{
    [Fact]
    public void A_parked_bus_takes_the_passengers_one_by_one_and_then_the_stop_closes()
    {
        Application.LoadLevel("ingame");
        Host.Run(0.5f);
        CarParkGameRule rule = Find<CarParkGameRule>();
        BusParkMission mission = Find<BusParkMission>();
        GameObject stop = mission.transform.parent.gameObject;
        Assert.InRange(mission.list.Count, 2, 3);
        Assert.Equal(mission.list.Count, stop.GetComponentsInChildren<DancePeople>().Length);
        Named<UITween>("OpenBusDoor2").Show();
        DancePeople first = mission.list[0], second = mission.list[1];
        Vector3 waiting = second.transform.position;

        Program.Park(rule, stop);
        Host.Run(1.9f);
        Assert.True(Shown("OpenBusDoor"));
        Assert.Equal(waiting, second.transform.position);
        Host.Run(0.2f);
        Assert.NotEqual(waiting, second.transform.position);
        // Stepping a frame at a time means the Door position check runs on the frame the first
        // passenger is hidden.
        while (first.gameObject.activeSelf)
        {
            Host.Step();
        }
        Assert.True(rule.userCar.transform.FindChild("Door").position == first.transform.position);
        Assert.True(second.gameObject.activeSelf);

        Host.Run(10);
        Assert.True(stop == null);
        Assert.False(Shown("OpenBusDoor2"));
        Assert.Equal(0, rule.missionCount);
    }
}
