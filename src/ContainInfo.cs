/*
 * Tracks which small car sits in each parking cell trigger, replaces the cars in occupied cells
 * with fresh prefab instances, and opens or closes four truck doors through named UI tweens. Start
 * registers this component with NotificationCenter under seven message names. The cell arrays are
 * matched by index: cellTriggers[i] supplies the car, and cellPosition[i] supplies the place and
 * parent for its replacement. The isOpened flags make the door methods run a tween only when a
 * door's state actually changes.
 */
using UnityEngine;
using DG.Tweening;
using RCC_Core;

public class ContainInfo : MonoBehaviour
{
    public bool[] haveGoods = new bool[6];
    public ParkTriger[] cellTriggers;
    public Transform[] cellPosition;
    public RCCCarControllerV2 nowActiveCar;

	/// <summary>
	/// Index 0 tracks TruckDoor1 and indexes 1 to 3 track TruckDoor2 to TruckDoor4.
	/// </summary>
	public bool[] isOpened = new bool[4];
    
    void Start()
    {
        NotificationCenter.DefaultCenter.AddObserver(this, "CheckToOpenDoor");
        NotificationCenter.DefaultCenter.AddObserver(this, "CheckToCloseDoor");
		NotificationCenter.DefaultCenter.AddObserver(this, "OpenDoor1");
		NotificationCenter.DefaultCenter.AddObserver(this, "CloseDoor1");
		NotificationCenter.DefaultCenter.AddObserver(this, "OpenDoor234");
		NotificationCenter.DefaultCenter.AddObserver(this, "CloseDoor234");
		NotificationCenter.DefaultCenter.AddObserver(this, "GenerateNewRealCar");
    }

	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.name == "ParkCube_SmallCar")
		{
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (other.gameObject.name == "ParkCube_SmallCar")
		{
		}
	}


    /// <summary>
    /// The last cell whose trigger has hitCount above zero and a target wins. If no cell matches,
    /// whatever nowActiveCar already held is returned.
    /// </summary>
    public RCCCarControllerV2 GetNowActiveSmallCar()
    {
        
        for (int i = 0; i < cellTriggers.Length; i++)
        {
            if (cellTriggers[i].hitCount > 0 && cellTriggers[i].target != null)
            {
                // Expects the trigger target to be a direct child of the car root that carries the
                // controller.
                nowActiveCar = cellTriggers[i].target.parent.gameObject.GetComponent<RCCCarControllerV2>();
            }
        }
        return nowActiveCar;
    }

    public void SetFreeze()
    {
        for (int i = 0; i < cellTriggers.Length; i++)
        {
            if(cellTriggers[i].target != null)
            {
            }
        }
    }

    /// <summary>
    /// For each occupied cell, hides the current car and spawns a prefab from SmallCar_Model with
    /// the same name. cellPosition must have at least as many entries as cellTriggers.
    /// </summary>
    public void GenerateNewCar()
    {
        for (int i = 0; i < cellTriggers.Length; i++)
        {
            if (cellTriggers[i].target != null)
            {
                cellTriggers[i].target.parent.gameObject.SetActive(false);
                var obj =
                    (GameObject)
                        Instantiate(Resources.Load("SmallCar_Model/" + cellTriggers[i].target.parent.name));
                // Keeps the prefab name so a later call can load the same resource again.
                obj.name = cellTriggers[i].target.parent.name;
                obj.transform.parent = cellPosition[i].parent;
                obj.transform.position = cellPosition[i].position;
                obj.transform.rotation = cellPosition[i].rotation;
                // Points the trigger at the new instance's park cube, so the next pass acts on it
                // and not on the hidden copy.
                cellTriggers[i].target = obj.transform.FindChild("ParkCube_SmallCar");
            }
        }
    }

    /// <summary>
    /// Works like GenerateNewCar but loads the prefab from SmallCar and disables player control on
    /// the spawned car.
    /// </summary>
    public void GenerateNewRealCar()
    {
		for (int i = 0; i < cellTriggers.Length; i++)
		{
			if (cellTriggers[i].target != null)
			{
				cellTriggers[i].target.parent.gameObject.SetActive(false);
				var obj =
					(GameObject)
						Instantiate(Resources.Load("SmallCar/" + cellTriggers[i].target.parent.name));
				obj.name = cellTriggers[i].target.parent.name;
				obj.transform.parent = cellPosition[i].parent;
				obj.transform.position = cellPosition[i].position;
				obj.transform.rotation = cellPosition[i].rotation;
				obj.GetComponent<RCCCarControllerV2>().canControl = false;
				cellTriggers[i].target = obj.transform.FindChild("ParkCube_SmallCar");
			}
		}
    }

	public void OpenDoor1()
	{
		if(!isOpened[0])
		{
			UITween.ShowTween ("TruckDoor1");
			isOpened[0] = true;
		}
	}

	public void CloseDoor1()
	{
		if(isOpened[0])
        {
			UITween.HideTween ("TruckDoor1");
			isOpened[0] = false;
		}
	}

	/// <summary>
	/// Each door is checked against its own flag, so doors that are already open are left alone.
	/// </summary>
	public void OpenDoor234()
	{
		if(!isOpened[1])
		{
			UITween.ShowTween ("TruckDoor2");
			isOpened[1] = true;
		}
		if(!isOpened[2])
		{
			UITween.ShowTween ("TruckDoor3");
			isOpened[2] = true;
		}
		if(!isOpened[3])
		{
			UITween.ShowTween ("TruckDoor4");
			isOpened[3] = true;
		}
	}

	public void CloseDoor234()
	{
		if(isOpened[1])
		{
			UITween.HideTween ("TruckDoor2");
			isOpened[1] = false;
		}
		if(isOpened[2])
		{
			UITween.HideTween ("TruckDoor3");
			isOpened[2] = false;
		}
		if(isOpened[3])
		{
			UITween.HideTween ("TruckDoor4");
			isOpened[3] = false;
		}
	}
}
