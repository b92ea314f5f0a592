/*
 * Builds in code the layers, prefabs and scenes that the game's scripts expect. Register passes
 * Host a builder for each prefab path and scene name. The builders are composed from Obj, Add, Box
 * and Tween, which create named objects. Those names, tags and parent-child layouts are what
 * scripts later reach through Find, FindChild, tags and FindObjectOfType, so they must stay as
 * written.
 */
using System.Collections.Generic;
using RCC_Core;
using StandIn;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What Unity's project settings, scenes and prefabs hold for the game's scripts, built as blank
/// objects carrying the components and children that the scripts look up. No art.
/// </summary>
public static class GameScenes
{
    /// <summary>
    /// TrafficCar turns GroundLayer and VehicleLayer into one-bit masks: 1 &lt;&lt; 11 = 2048 for
    /// the ground and 1 &lt;&lt; 8 = 256 for vehicles.
    /// </summary>
    public const int VehicleLayer = 8, HumanLayer = 9, AnimalsLayer = 10, GroundLayer = 11;

    public static void Register()
    {
        Host.SetLayerName(VehicleLayer, "Vehicle");
        Host.SetLayerName(HumanLayer, "Human");
        Host.SetLayerName(AnimalsLayer, "Animals");
        Host.SetLayerName(GroundLayer, "Ground");

        for (int n = 1; n <= 3; n++)
        {
            // Copying n into a per-iteration local gives each lambda its own count; a lambda
            // capturing n directly would see its value after the loop, 4, for every level.
            int stops = n;
            // Level/Level2, for example, builds a level with two bus stops.
            Host.RegisterPrefab("Level/Level" + n, () => Level(stops));
        }
        for (int n = 1; n <= 6; n++)
        {
            string car = "car" + n;
            Host.RegisterPrefab("Bus/" + car, () => Bus(car));
            // ShowBus entries are bare objects carrying only the name, with no controller or
            // colliders.
            Host.RegisterPrefab("ShowBus/" + car, () => new GameObject(car));
        }
        for (int n = 1; n <= 3; n++)
        {
            string car = "SmallCar" + n;
            // The same three names are registered twice: SmallCar/ builds a drivable car, and
            // SmallCar_Model/ builds only the root and its park cube.
            Host.RegisterPrefab("SmallCar/" + car, () => SmallCar(car, true));
            Host.RegisterPrefab("SmallCar_Model/" + car, () => SmallCar(car, false));
        }

        // Cover and LevelSelect hold only a background-music object on the Cover playlist.
        Host.RegisterScene("Cover", () => Music("Cover"));
        Host.RegisterScene("LevelSelect", () => Music("Cover"));
        // On Start, the Loading component loads the scene that Loading.LoadScene stored.
        Host.RegisterScene("Loading", () => Add<Loading>("Loading"));
        Host.RegisterScene("Shop", Shop);
        Host.RegisterScene("CityBuildings", City);
        Host.RegisterScene("Garage", Garage);
        Host.RegisterScene("ingame", InGame);
    }

    /// <summary>
    /// Creates a named object under parent, or at the top level when parent is null; x, y and z
    /// become its local position, so they are offsets from the parent.
    /// </summary>
    public static GameObject Obj(string name, Transform parent = null, float x = 0, float y = 0, float z = 0)
    {
        GameObject obj = new GameObject(name);
        obj.transform.SetParent(parent, false);
        obj.transform.localPosition = new Vector3(x, y, z);
        return obj;
    }

    /// <summary>
    /// Creates a bare object of that name and returns the new component of type T on it.
    /// </summary>
    public static T Add<T>(string name, Transform parent = null) where T : Component, new()
    {
        return Obj(name, parent).AddComponent<T>();
    }

    /// <summary>
    /// When trigger is true, the collider reports overlaps instead of blocking, which the stops,
    /// final point, edge and park cubes rely on.
    /// </summary>
    public static Collider Box(GameObject obj, float x, float y, float z, bool trigger)
    {
        Collider box = obj.AddComponent<Collider>();
        box.size = new Vector3(x, y, z);
        box.isTrigger = trigger;
        return box;
    }

    /// <summary>
    /// shown sets the tween's isShow at creation; Program.Shown reads that same flag by object
    /// name.
    /// </summary>
    public static UITween Tween(string name, Transform parent = null, bool shown = false)
    {
        UITween tween = Add<UITween>(name, parent);
        tween.isShow = shown;
        return tween;
    }

    static void Music(string playlist)
    {
        Add<BGMStayCtrl>("BGM").MusicName = playlist;
    }

    /// <summary>A level: the spawn node, one bus stop per stop with six passengers, the final point and the road's edge.</summary>
    static GameObject Level(int stops)
    {
        // GameStart.CreateLevelNode later finds the FinalPoint-tagged object, hands it to
        // CarParkGameRule and hides it.
        GameObject root = new GameObject("Level");
        root.AddComponent<GameStart>();
        Obj("SetCarPosition", root.transform).AddComponent<SetCarPositionNode>();
        for (int i = 1; i <= stops; i++)
        {
            // Stops are 50 units apart along z: with three stops they sit at z 50, 100 and 150,
            // and the final point at 200.
            GameObject stop = Obj("BusStop" + i, root.transform, 0, 0, 50 * i);
            // ParkTriger checks this tag to treat the object as a bus stop, posting ParkComplete
            // and sending ParkOK to the stop's BusParkMission.
            stop.tag = SRTags.MissionPoint;
            Box(stop, 6, 3, 12, true);
            stop.AddComponent<ParkTriger>();
            // The mission must be a child of the stop, because ParkTriger finds it with
            // GetComponentInChildren.
            BusParkMission mission = Add<BusParkMission>("Mission", stop.transform);
            mission.list = new List<DancePeople>();
            for (int p = 0; p < 6; p++)
            {
                // Six passengers stand 6 units to the side of the stop, with p - 3 spreading them
                // along z from -3 to 2.
                GameObject person = Obj("People" + p, stop.transform, 6, 0, p - 3);
                person.layer = HumanLayer;
                mission.list.Add(person.AddComponent<DancePeople>());
            }
        }
        GameObject final = Obj("FinalPoint", root.transform, 0, 0, 50 * (stops + 1));
        // With this tag, ParkTriger posts MissionComplete instead.
        final.tag = SRTags.FinalPoint;
        Box(final, 6, 3, 12, true);
        final.AddComponent<ParkTriger>();
        // A thin trigger wall 40 units to the side and 1000 long on z; a driven car that touches
        // it makes OutSideTriger post OutSide.
        GameObject edge = Obj("OutSide", root.transform, 40, 0, 0);
        Box(edge, 1, 10, 1000, true);
        edge.AddComponent<OutSideTriger>();
        return root;
    }

    /// <summary>A bus: its controller, the minimap marker, the passengers' way in, and its park cube.</summary>
    static GameObject Bus(string name)
    {
        GameObject bus = new GameObject(name);
        bus.layer = VehicleLayer;
        bus.AddComponent<RCCCarControllerV2>();
        bus.AddComponent<Rigidbody>();
        bus.AddComponent<MiniMapPoint>();
        Box(bus, 3, 3, 10, false);
        // BusRoadInfo lists two points beside the bus in this order: DoorOutside, 2 units out,
        // then Door, 1 unit out.
        bus.AddComponent<BusRoadInfo>().list = new[] { Obj("DoorOutside", bus.transform, 2, 0, 3).transform, Obj("Door", bus.transform, 1, 0, 3).transform };
        // The park cube must be a direct child of the bus. ParkTriger accepts only names starting
        // with ParkCube and sends ParkOK with the cube's parent, and Program.Park finds the cube
        // by this exact name.
        Box(Obj("ParkCube_Bus", bus.transform), 2, 2, 8, true);
        return bus;
    }

    static GameObject SmallCar(string name, bool drivable)
    {
        GameObject car = new GameObject(name);
        // Only the drivable variant gets the layer, controller, rigidbody and marker; both
        // variants keep the park cube.
        if (drivable)
        {
            car.layer = VehicleLayer;
            car.AddComponent<RCCCarControllerV2>();
            car.AddComponent<Rigidbody>();
            car.AddComponent<MiniMapPoint>();
        }
        Box(Obj("ParkCube_SmallCar", car.transform), 1, 1, 2, true);
        return car;
    }

    /// <summary>The shared city: static buildings and the ground, kept across scenes.</summary>
    static void City()
    {
        // The root's name must match SRScenes.CityBuildings.name, because CityScene.CheckCityScene
        // looks for an object of that name to decide whether to load the city additively.
        GameObject city = new GameObject(SRScenes.CityBuildings.name);
        city.AddComponent<BatchScene>().dontDestoy = true;
        for (int i = 1; i <= 3; i++)
        {
            Obj("Building" + i, city.transform, 30, 0, 100 * i);
        }
        GameObject ground = Obj("Ground", city.transform, 0, -0.5f, 0);
        // The ground is on GroundLayer, the layer that traffic cars use as their ground mask.
        ground.layer = GroundLayer;
        Box(ground, 2000, 1, 2000, false);
    }

    static void Shop()
    {
        // Each button gets a product key and the coins it adds; only the 5000 pack also sets
        // removeAd.
        BuyCashButton coins = Add<BuyCashButton>("Buy1000");
        coins.key = "coins_1000";
        coins.AddCoin = 1000;
        BuyCashButton noAds = Add<BuyCashButton>("Buy5000NoAds");
        noAds.key = "coins_5000_noads";
        noAds.AddCoin = 5000;
        noAds.removeAd = true;
    }

    static void Garage()
    {
        Music("Garage");
        // All garage UI goes under GarageUI, while Garage, BusSpace and GarageCamera stay at the
        // top level.
        Transform ui = Obj("GarageUI").transform;
        Garage garage = Add<Garage>("Garage");
        garage.busSpace = Obj("BusSpace").transform;
        garage.ccamera = Obj("GarageCamera").transform;
        garage.leftButton = Arrow("LeftButton", ui);
        garage.rightButton = Arrow("RightButton", ui);
        garage.carNeedMoney = Add<Text>("CarNeedMoney", ui);
        garage.upDateNeedMoney = Add<Text>("UpDateNeedMoney", ui);
        garage.fullDateNeedMoney = Add<Text>("FullDateNeedMoney", ui);
        garage.paints = List("Paints", "ChangeColor", ui);
        garage.wheels = List("Wheels", "ChangeWheel", ui);
        garage.borads = List("Boards", "ChangeBoard", ui);
        garage.speedLevel = Add<Slider>("SpeedLevel", ui);
        garage.speedMaxLevel = Add<Slider>("SpeedMaxLevel", ui);
        garage.handlLevel = Add<Slider>("HandlLevel", ui);
        garage.handlMaxLevel = Add<Slider>("HandlMaxLevel", ui);
        garage.daily = Obj("DailyPanel", ui);
        garage.daily.SetActive(false);
        garage.updateButtonsImage = new Image[0];
        // Two sprites: ArrowOff at index 0 and ArrowOn at index 1.
        garage.lrSprite = new[] { new Sprite { name = "ArrowOff" }, new Sprite { name = "ArrowOn" } };
        // These objects get no Garage field and are reached only by name, as Program.Shown reaches
        // CarLock.
        Add<Text>("CarNeedRealMoneyText", ui);
        foreach (string tab in new[] { "Upgrade", "Paint", "Wheel" })
        {
            Add<Image>(tab + "Image", ui);
            Add<Text>(tab + "ImageText", ui);
        }
        // UpgradeButton carries both the tween and an Image on one object.
        Tween("UpgradeButton", ui).gameObject.AddComponent<Image>();
        Add<Image>("PaintButton", ui);
        foreach (string name in new[] { "CarLock", "UpgradeButton2", "OnlyMoney", "PaintBanner", "WheelBanner", "BoardBanner" })
        {
            Tween(name, ui);
        }
        // The panel is a child of the window and starts inactive; InfoWindowsCtrl.AddInfo fills
        // InfoText and shows it.
        InfoWindowsCtrl info = Add<InfoWindowsCtrl>("InfoWindow", ui);
        info.panel = Obj("InfoPanel", info.transform);
        info.text = Add<Text>("InfoText", info.panel.transform);
        info.panel.SetActive(false);
    }

    static GameObject Arrow(string name, Transform ui)
    {
        GameObject arrow = Obj(name, ui);
        arrow.AddComponent<Image>();
        arrow.AddComponent<Button>();
        return arrow;
    }

    /// <summary>
    /// Pressing one of the list's ItemBuyButtons posts this notification name, for example
    /// ChangeColor for Paints.
    /// </summary>
    static ItemListCtrl List(string name, string notification, Transform ui)
    {
        ItemListCtrl list = Add<ItemListCtrl>(name, ui);
        list.notification = notification;
        return list;
    }

    static void InGame()
    {
        SmoothFollow camera = Add<SmoothFollow>("Main Camera");
        List<SmoothFollow.CameraSetting> settings = new List<SmoothFollow.CameraSetting>();
        // Each setting's distance adds 2 per setting already listed, so the six get 8, 10, 12, 14,
        // 16 and 18; Dead is 14. Height stays at the default 5.
        foreach (string name in new[] { "Camera1", "Camera2", "Camera3", "Dead", "Camera1_SmallCar", "Camera4_SmallCar" })
        {
            settings.Add(new SmoothFollow.CameraSetting { name = name, distance = 8 + settings.Count * 2 });
        }
        camera.cameraSettings = settings.ToArray();

        CarParkGameRule rule = Add<CarParkGameRule>("GameRule");
        rule.followCamera = camera;
        // Only Camera1 and Camera3 of the six settings are listed here.
        rule.cameraList = new[] { "Camera1", "Camera3" };
        rule.uiCtrl = InGameUI();
        rule.frafficCtrlCenter = Traffic();
        // The panel stays inactive until MessageBox.ShowTip fills and opens it.
        MessageBox box = Add<MessageBox>("MessageBox");
        box.panel = Obj("TipPanel", box.transform);
        box.text = Add<Text>("TipText", box.panel.transform);
        box.buttonText = Add<Text>("TipButtonText", box.panel.transform);
        box.panel.SetActive(false);
    }

    static CarParkUICtrl InGameUI()
    {
        CarParkUICtrl ui = Add<CarParkUICtrl>("UI");
        Transform t = ui.transform;
        ui.bestTime = Add<Text>("BestTime", t);
        ui.info = Add<Text>("Info", t);
        ui.goods = Add<Text>("Goods", t);
        ui.failPanel = Obj("FailPanel", t);
        ui.pausePanel = Obj("PausePanel", t);
        ui.winPanel = Obj("WinPanel", t);
        Transform win = ui.winPanel.transform;
        // Unity's GameObject.Find skips inactive objects. The rewards, Star1 to Star3, winOver and
        // RateOver sit under WinPanel, so Shown can reach the tweens only while the win panel is
        // open.
        ui.starMoney = Add<Text>("StarMoney", win);
        ui.timeMoney = Add<Text>("TimeMoney", win);
        ui.starText = Add<Text>("StarText", win);
        ui.timeText = Add<Text>("TimeText", win);
        foreach (string name in new[] { "Star1", "Star2", "Star3", "winOver", "RateOver" })
        {
            Tween(name, win);
        }
        foreach (string name in new[] { "BestStar1", "BestStar2", "BestStar3", "Door", "OpenBusDoor", "OpenBusDoor2" })
        {
            Tween(name, t);
        }
        // All three panels start hidden until CarParkUICtrl's Open methods show them.
        ui.failPanel.SetActive(false);
        ui.pausePanel.SetActive(false);
        ui.winPanel.SetActive(false);
        return ui;
    }

    /// <summary>A loop road of two splines with one traffic car.</summary>
    static TrafficCtrlCenter Traffic()
    {
        TrafficCtrlCenter center = Add<TrafficCtrlCenter>("Traffic");
        // RoadEast runs from (-20, 0, 0) up to z 300 and across to x 20, and RoadWest runs back,
        // so each road ends where the other begins.
        CurvySpline east = Road("RoadEast", center.transform, new Vector3(-20, 0, 0), new Vector3(-20, 0, 300), new Vector3(20, 0, 300));
        CurvySpline west = Road("RoadWest", center.transform, new Vector3(20, 0, 300), new Vector3(20, 0, 0), new Vector3(-20, 0, 0));
        // Each road's last control point names the other road as its next path, closing the loop.
        east.LastVisibleControlPoint.GetComponent<TrafficPointInfo>().nextPaths = new[] { west };
        west.LastVisibleControlPoint.GetComponent<TrafficPointInfo>().nextPaths = new[] { east };

        TrafficCar("TrafficCar1", center.transform, east);
        return center;
    }

    public static AICar TrafficCar(string name, Transform parent, CurvySpline path)
    {
        GameObject obj = Obj(name, parent);
        obj.layer = VehicleLayer;
        obj.AddComponent<Rigidbody>();
        Box(obj, 2, 2, 4, false);
        AICar car = obj.AddComponent<AICar>();
        car.path = path;
        car.carModel = Obj("Model", obj.transform);
        car.wheels = new Transform[0];
        // 1 << 11 = 2048 masks the ground and 1 << 8 = 256 masks vehicles.
        car.groundLayer = 1 << GroundLayer;
        car.Vehicle = 1 << VehicleLayer;
        return car;
    }

    public static CurvySpline Road(string name, Transform parent, params Vector3[] points)
    {
        CurvySpline road = Add<CurvySpline>(name, parent);
        // Control points are added as children named CP0, CP1 and so on, in the order given.
        for (int i = 0; i < points.Length; i++)
        {
            Obj("CP" + i, road.transform, points[i].x, points[i].y, points[i].z);
        }
        // The info goes on the last visible control point, which is read only after the CP
        // children exist; Traffic then sets its nextPaths.
        road.LastVisibleControlPoint.gameObject.AddComponent<TrafficPointInfo>();
        return road;
    }
}
