/*
 * Removes 3 or 4 random passengers at Start. When ParkOK runs, it opens the bus door and sends the
 * rest, one every 2 seconds, to the stop's walk targets. Once every passenger is inactive, Update
 * destroys the parent, hides the door and posts BusPeopleGoInOver.
 */
using UnityEngine;
using System.Collections.Generic;

public class BusParkMission : MonoBehaviour {
    public List<DancePeople> list;
    public BusRoadInfo info;

    void Start()
    {
        // Random.Range with integers excludes the maximum, so this is 3 or 4; the list needs at
        // least that many entries.
        int removeCount = Random.Range(3, 5);

        for (int i = 0; i < removeCount; i++)
        {

            int index = Random.Range(0, list.Count);
            Destroy(list[index].gameObject);
            list.RemoveAt(index);
        }
    }

    private int nowindex;
    private bool detect=false;


    void ParkOK(GameObject obj) {
        detect = true;
        info = obj.GetComponent<BusRoadInfo>();

        list[nowindex].WalkToTarget(this.info.list);
        UITween.ShowTween("OpenBusDoor");
        Invoke("NextPeople", 2.0f);
        // Scales this object to zero so it stops showing while passengers board.
        this.transform.localScale = Vector3.zero;
    }


    void NextPeople() {
        nowindex++;
        if (nowindex< list.Count ) {
            list[nowindex].WalkToTarget(this.info.list);
            Invoke("NextPeople", 2.0f);
        }
    }

    void Update() {
        if (!detect)
        {
            return;
        }

        // Any passenger still active means boarding is not finished.
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].gameObject.activeSelf)
            {
                return;
            }
        }

        Destroy(transform.parent.gameObject);
        UITween.HideTween("OpenBusDoor2");

        NotificationCenter.DefaultCenter.PostNotification(this, "BusPeopleGoInOver");



    }
	
}
