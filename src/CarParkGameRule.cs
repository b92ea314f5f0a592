/*
 * Runs one parking level. Start loads the level prefab and the player's bus, subscribes to game
 * notifications and starts the star-threshold coroutine. Update counts time down, or up in editor
 * levels, and fails the level once it reaches zero. Notification handlers respond to parking,
 * boarding, lost goods, leaving the road and completion; the win screen turns remaining time into
 * stars and money. Buttons cycle cameras, pause and load scenes, each restoring TimeManager.scale
 * first.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using RCC_Core;
using UnityStandardAssets.CrossPlatformInput;
using DG.Tweening;
using DarkTonic.MasterAudio;

public class CarParkGameRule : MonoBehaviour {
    public SmoothFollow followCamera;
    public GameObject player;
    /// <summary>
    /// Flips between 1 and -1 to choose between the two small-car cameras.
    /// </summary>
    public int nowCameraIndex_SmallCar=1;

    public RCCCarControllerV2 userCar;
    public RCCCarControllerV2 userTruck;
    public string []cameraList;
    public CarParkUICtrl uiCtrl;
    /// <summary>
    /// Seconds left in normal levels, or seconds elapsed in editor levels.
    /// </summary>
    public float  time=100;
    public float  hp=3;
    public int    level=1;
    public int    nowCameraIndex=0;
    public bool   loadExcelData = false;
    public bool   isFail;
    public int    missionCount;
    public GameObject finalPoint;
    public bool EditorLevel=false;
    private int nowGoods;
    private float s1Time;
    private float s2Time;
    private float s3Time;

    public GameStart gameStart;
    public float carHeighOffset;
    public TrafficCtrlCenter frafficCtrlCenter;
    public MiniMapPoint userCarMapPoint;
    public GameObject truckBody;

    /// <summary>
    /// One-shot callback that EndAction runs and clears.
    /// </summary>
    public System.Action ChangeUserCarCallBack;

    public bool SmallCarChangeCameraFlag=false;
    void Awake() {
        SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialHouseAd);
    }

    void OnDestroy() {
        MasterAudio.StopAllOfSound("Slime_Flow_Loop");
    }
    void Start () {
        level = Main.Sington().GetUserData().nowlevel;
        CityScene.CheckCityScene();
        NotificationCenter.DefaultCenter.AddObserver(this, "ParkComplete");
        NotificationCenter.DefaultCenter.AddObserver(this, "BusPeopleGoInOver");
        NotificationCenter.DefaultCenter.AddObserver(this, "MissionComplete");
        NotificationCenter.DefaultCenter.AddObserver(this, "OutSide");
        NotificationCenter.DefaultCenter.AddObserver(this, "GoodChange");

        Invoke("PlayMusic",0.1f);

        if (!EditorLevel)
        {
            // Loads the Resources prefab named from the level number, e.g. level 3 gives
            // "Level/Level3".
            gameStart = (Instantiate(Resources.Load("Level/Level" + Main.Sington().GetUserData().nowlevel)) as GameObject).GetComponent<GameStart>();
            time = Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).Time;
        }
        else {
            // Editor levels start at 1 and count up, so the time-out test never fires.
            time = 1;
        }
        gameStart.CreateLevelNode();

        SetCarPositionNode pos=FindObjectOfType<SetCarPositionNode>();

        // Spawns the prefab named by the user's chosen vehicle at the start node, raised by
        // carHeighOffset.
        GameObject obj=Instantiate(Resources.Load("Bus/" + Main.Sington().GetUserData().nowcar), pos.transform.position + Vector3.up * carHeighOffset, pos.transform.rotation)as GameObject;
        userCar = obj.GetComponent<RCCCarControllerV2>();
        userTruck = obj.GetComponent<RCCCarControllerV2>();
        ChangeUsrCar(userCar);
        userCarMapPoint = obj.GetComponent<MiniMapPoint>();
        pos.MissionStart();

        // Destroys only the SetCarPositionNode component, not its object.
        Destroy(pos);

        // Each BusPeopleGoInOver lowers this count; finalPoint appears when it reaches zero.
        missionCount = GameObject.FindGameObjectsWithTag("MissionPoint").Length;

        StartCoroutine(DetactTime());
        frafficCtrlCenter.playerTarget = userCar.transform;

        truckBody = GameObject.FindGameObjectWithTag("TruckBody");
        PlayerPrefs.SetInt("DoorIsOpened", 0);
        UITween.HideTween("Door");
    }

    IEnumerator DetactTime() {
        // Because time counts down, the thresholds are awaited as g3st, then g2st, then g1st.
        // Example: with 80, 60 and 40 and a start of 100, BestStar1 shows at 80 and the label then
        // shows 60.
        s1Time = Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g1st;
        s2Time = Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g2st;
        s3Time = Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g3st;
        uiCtrl.bestTime.text = uiCtrl.GetTimeString(s3Time);
        while (time>s3Time) {
            yield return null;
        }

        UITween.ShowTween("BestStar1");
        uiCtrl.bestTime.text = uiCtrl.GetTimeString(s2Time);
        while (time > s2Time)
        {
            yield return null;
        }

        UITween.ShowTween("BestStar2");
        uiCtrl.bestTime.text = uiCtrl.GetTimeString(s1Time);
        while (time > s1Time) {
            yield return null;
        }
        UITween.ShowTween("BestStar3");

        uiCtrl.bestTime.text = uiCtrl.GetTimeString(s1Time);
    }

    void ShowTip1() {
    }
    void ShowTip2() {
    }

    void PlayMusic() {
        // Also resets the camera to the first preset when music starts.
        nowCameraIndex = 0;
        followCamera.ChangeCameraByName(cameraList[nowCameraIndex], true);
        MasterAudio.StartPlaylist("InGame");
    }


    /// <summary>
    /// Small cars set the flag true here, as the callback overload below does for names
    /// containing "SmallCar".
    /// </summary>
    public void ChangeUsrCar(RCCCarControllerV2 _userCar) {
        // From Start, userCar already equals the new car, so it is disabled here and re-enabled
        // below.
        if (userCar!=null)
        {
            userCar.canControl = false;
        }

        SmallCarChangeCameraFlag = false;
        if (_userCar.gameObject.name.Contains("Small"))
        {
            SmallCarChangeCameraFlag = true;
        }

        userCar = _userCar;
        _userCar.canControl = true;
        // Only the follow target changes; unlike the overload, the camera preset stays as it was.
        followCamera.target = _userCar.gameObject.transform;
    }

    public void ChangeUsrCar(RCCCarControllerV2 _userCar,System.Action callBack) {
        if (_userCar!=null)
        {
            if (userCar!=null)
            {
                userCar.canControl = false;
                // The old car's map marker is turned off so only the active vehicle shows on the
                // minimap.
                userCar.gameObject.GetComponent<MiniMapPoint>().enabled = false;
            }
            userCar = _userCar;
            userCarMapPoint =_userCar.gameObject.GetComponent<MiniMapPoint>();
            userCar.canControl = true;
            userCarMapPoint.enabled = true;
            followCamera.target = userCar.gameObject.transform;

            if (_userCar.gameObject.name.Contains("SmallCar"))
            {
                SmallCarChangeCameraFlag = true;
                followCamera.ChangeCameraByName("Camera1_SmallCar", true);
            }
            else
            {
                SmallCarChangeCameraFlag = false;
                // Uses the preset saved by CameraNextChange; PlayerPrefs returns 0 if none was
                // saved.
                followCamera.ChangeCameraByName(cameraList[PlayerPrefs.GetInt("NowCamera")], true);
            }

            ChangeUserCarCallBack = callBack;
            // The callback runs at once, after the switch.
            EndAction();
        }
    }

    public void EndAction() {
        if (ChangeUserCarCallBack!=null)
        {
            System.Action call = ChangeUserCarCallBack;
            // Cleared before the call, so the callback runs once and can set a new callback
            // without it being wiped.
            ChangeUserCarCallBack = null;
            call();
        }
    }
	
    bool isGameOver;
	void Update () {
        if (isGameOver)
        {
            return;
        }

        if (!EditorLevel ) { 
            if (time > 0)
            {

                // Time can dip a little below zero on the last frame; the check below fires once
                // because isFail is set first.
                time -= Time.deltaTime;
            }
        }else {
            time += Time.deltaTime;
        }
        if (time<=0 && !isFail) {
            isFail = true;
            uiCtrl.ShowInfo("Time Out!");
            // The fail screen opens one second after the message.
            DOVirtual.DelayedCall(1,ShowFail);
            MasterAudio.PlaySound("TimeOut", 1f, null, 0f, null, false, false);
        }
	}

    void ShowFail() {
        SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialHouseAd);

        // Pauses the game under the fail screen; the scene-loading buttons set the scale back to
        // 1.
        TimeManager.scale = 0;
        uiCtrl.OpenFail();
    }
    void ParkComplete(NotificationCenter.Notification note) {
        followCamera.ChangeCameraByName("Camera2", true);
        userCar.canControl = false;
    }

    void OutSide(NotificationCenter.Notification note) {
        followCamera.ChangeCameraByName("Dead", true);
        userCar.canControl = false;

        // Only the first failure schedules the crash screen; isFail is set afterwards so later
        // calls skip it.
        if (!isFail)
        {
            Invoke("ShowOutSideOver", 1.5f);
        }
        TimeManager.scale = 0.5f;
        // Raises the center of mass to (0, 5, 0) so the car topples.
        userCar.GetComponent<Rigidbody>().centerOfMass = new Vector3(0, 5, 0);
        isFail = true;
    }

    void GoodChange( NotificationCenter.Notification note) {
        // The sender must be a GoodTriger; the label reads remaining over total, e.g. 3 of 5 gives
        // "3/5".
        nowGoods = (note.sender as GoodTriger).totleGoods;
        uiCtrl.FreashGoodData((note.sender as GoodTriger).totleGoods + "/" + (note.sender as GoodTriger).goods.Length);
        if (nowGoods == 0 && !isFail)
        {
            // Checked again a second later, so regaining goods within that time cancels the
            // failure.
            Invoke("ShowGoodLoseOver", 1);
        }
    }

    void ShowGoodLoseOver() {
        if (nowGoods == 0)
        {
            isFail = true;
            uiCtrl.ShowInfo("All the goods lost!");
            DOVirtual.DelayedCall(2, ShowFail);
            MasterAudio.PlaySound("TimeOut", 1f, null, 0f, null, false, false);
        }
    }

    void ShowOutSideOver() {
        TimeManager.scale = 0.5f;
        uiCtrl.ShowInfo("Your vehicle crashed!");
        DOVirtual.DelayedCall(2, ShowFail);
        MasterAudio.PlaySound("TimeOut", 1f, null, 0f, null, false, false);
    }

    void BusPeopleGoInOver(NotificationCenter.Notification note) {
        // Gives control back and restores the chosen camera after boarding.
        userCar.canControl = true;
        followCamera.ChangeCameraByName(cameraList[nowCameraIndex], true);
        missionCount--;
        if (missionCount==0) {
            finalPoint.SetActive(true);
        }

        if (Main.Sington().GetUserData().nowlevel==1)
        {
            // Level 1 schedules ShowTip2, which has an empty body.
            Invoke("ShowTip2",1);
        }
    }

    void MissionComplete(NotificationCenter.Notification note) {
        TimeManager.scale = 0.5f;
        // isGameOver stops Update, freezing time for the star count.
        isGameOver = true;
        MasterAudio.StopAllPlaylists();
        MasterAudio.PlaySound("LevelComplete", 1, null, 0, null, false, false);
        DOVirtual.DelayedCall(2, ShowWinUI);
    }

    void ShowWinUI() {
        SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialHouseAd);

        TimeManager.scale = 0;
        uiCtrl.OpenWin();

        UITween.SetTweenHide("winOver");
        UITween.SetTweenHide("Star1");
        UITween.SetTweenHide("Star2");
        UITween.SetTweenHide("Star3");
        int stars = 0;
        float winOverDelay = 1;
        // Each threshold beaten adds a star and 0.3 seconds to the winOver delay. Example: time 70
        // against 40, 60 and 80 gives 2 stars and a delay of 1.6.
        if (time > Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g1st)
        {
            winOverDelay += 0.3f;
            UITween.ShowTween("Star1");
            stars++;
        }

        if (time > Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g2st)
        {
            UITween.ShowTween("Star2");
            winOverDelay += 0.3f;

            stars++;
        }

        if (time > Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).g3st)
        {
            UITween.ShowTween("Star3");
            winOverDelay += 0.3f;
            stars++;
        }

        int money = 0;
        int newStars = 0;
        // Star money is paid only for stars above the level's previous best: a best of 1 and 2
        // stars now gives 1 new star times the level's money value. level was copied from nowlevel
        // at Start.
        if (stars> Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).nowStars)
        {
            newStars = (stars - Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).nowStars);
            money = (stars - Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).nowStars) * Main.Sington().GetNowLevelData(level).money;
            Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel).nowStars = stars;
        }
        // Unlocks the next level when the data has one.
        if (Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel + 1) != null)
            Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel+1).isunlcok=true;

        // The time bonus is the truncated seconds times exmoney, e.g. 70.6 seconds at 2 gives 140,
        // and is paid on every win.
        uiCtrl.SetWinInfo(money, (int)time * Main.Sington().GetNowLevelData(level).exmoney, "x" + newStars+"    x"+Main.Sington().GetNowLevelData(level).money, "x" + (int)time + "    x" + Main.Sington().GetNowLevelData(level).exmoney);
        Main.Sington().GetUserData().money += money + (int)time * Main.Sington().GetNowLevelData(level).exmoney;
        DOVirtual.DelayedCall(winOverDelay, () => {
            UITween.ShowTween("winOver");
        }, true);

        UITween.HideTween("RateOver");
       // The true argument tells DOTween to ignore Unity's time scale; the rating prompt opens
       // half a second after winOver.
       DOVirtual.DelayedCall(winOverDelay + 0.5f, ()=> {
            RatemeLevelHandler.GetInstance().CompleteLevel(level.ToString()
               , () => {
                   UITween.ShowTween("RateOver");
               });  
        }, true);
    }

    [ContextMenu("AddLevelId")]
    public void AddLevelId() {
        RatemeLevelHandler.GetInstance().CompleteLevel(Random.Range(int.MinValue, int.MaxValue).ToString()
               , () => {
                   MessageBox.ShowTip("Show Button", "OK", null);
               });  
    }
    void HitSomeThing(NotificationCenter.Notification note) {
       
    }

    public void CameraNextChange()
    {
        if (!SmallCarChangeCameraFlag)
        {
            // Ignored while the car cannot be controlled, e.g. after parking or a crash.
            if (!userCar.canControl)
            {
                return;
            }
            nowCameraIndex++;
            // With 3 presets, index 2 goes to 3 and wraps to 0; the index is saved for the next
            // vehicle switch.
            if (nowCameraIndex == cameraList.Length)
            {
                nowCameraIndex = 0;
            }


            PlayerPrefs.SetInt("NowCamera", nowCameraIndex);
            followCamera.ChangeCameraByName(cameraList[nowCameraIndex], true);
        }
        else {
            if (!userCar.canControl)
            {
                return;
            }
            // Sign flip: -1 selects Camera4_SmallCar and 1 selects Camera1_SmallCar.
            nowCameraIndex_SmallCar = -nowCameraIndex_SmallCar;
            if (nowCameraIndex_SmallCar==-1)
            {
                followCamera.ChangeCameraByName("Camera4_SmallCar", true);
            }
            else {
                followCamera.ChangeCameraByName("Camera1_SmallCar", true);
            }
            

            
        }
    }

    public void ShowPause() {

        // Pause is refused while the car cannot be controlled.
        if (!userCar.canControl)
        {
            return;
        }

        SDKManager.Instance().ShowInterstitialAds(SDKManager.InterstitialAdsType.InterstitialHouseAd);

        TimeManager.scale = 0;
        uiCtrl.OpenPause();
    }

    public void HidePause() {
        TimeManager.scale = 1;
        uiCtrl.ClosePause();
    }

    public void OnMenu() {
        // Each scene load first restores TimeManager.scale, which pause, fail and win screens set
        // to 0 or 0.5.
        TimeManager.scale = 1;
        Loading.LoadScene("Cover", "Loading");
    }

    public void OnLevelSelect() {
        TimeManager.scale = 1;
        Loading.LoadScene("Garage", "Loading");
    }

    public void OnReset() {
        TimeManager.scale = 1;
        Loading.LoadScene(Application.loadedLevelName, "Loading");
    }

    public void OnNextLevel() {
        TimeManager.scale = 1;
        // With no next level, go to Cover. If the next level belongs to another scene, go to
        // LevelSelect without advancing. Otherwise advance nowlevel and open the Garage.
        if (Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel + 1)==null)
        {
            Loading.LoadScene("Cover", "Loading");
            return;
        }

        if (Main.Sington().GetNowLevelData(Main.Sington().GetUserData().nowlevel + 1).belongscene != Main.Sington().GetUserData().nowScene)
        {
            Loading.LoadScene("LevelSelect", "Loading");
        }
        else {
            Main.Sington().GetUserData().nowlevel++;
            Loading.LoadScene("Garage", "Loading");
        }

    }
}
