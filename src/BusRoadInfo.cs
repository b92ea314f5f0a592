/*
 * Holds the transforms that passengers walk to when BusParkMission parks at this stop.
 */
using UnityEngine;

public class BusRoadInfo : MonoBehaviour {

    public Transform[] list;

	void Start () {
	
	}
}
