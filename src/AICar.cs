/*
 * Drives a non-player car along a CurvySpline by chasing a target point set stepDistance further
 * along the spline, then switches to the next spline through TrafficPointInfo at the end. While
 * isGhost is set, the car is hidden with physics off, and an outside caller moves it along the
 * path with GhostMove. SetGhost(false) puts the visible car back on the spline at that distance.
 * Hitting a vehicle, or qualifying colliders entering its trigger, hands the car to the rigidbody
 * and stops driving until ReBack resumes it.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody))]
[RequireComponent(typeof(Collider))]
public class AICar : MonoBehaviour {
    public float speed =3f;
    public float steerSpeed =100f;
    public int dir=1;

    public CurvySpline path;
    public float nowTF;
    public Vector3 targetPosition;


    public float totleDistance;
    public float nowDistance;
    public bool isGhost;

    public GameObject carModel;

    private double lastTime;

    public bool isRun=true;

    [SerializeField]
    private int triggerNumber=0;

    public bool debug;
    public LayerMask groundLayer;
    public LayerMask Vehicle;
    /// <summary>
    /// How far ahead, in path distance, each new target is placed.
    /// </summary>
    public float stepDistance=3f;

    public Transform[] wheels;
	void Start () {
        
        CheckComponent();

        // nowTF must already hold the starting spline parameter; nowDistance is derived from it so
        // GetNextTarget can step forward by distance.
        totleDistance = path.Length;
        nowDistance = path.TFToDistance(nowTF);

        // Places the car just ahead of nowTF, looping at the spline end, and aligns it to the
        // spline before the first target is chosen.
        transform.position = path.MoveByLengthFast(ref nowTF, ref dir, 0.01f, CurvyClamping.Loop);
        transform.rotation = path.GetOrientationFast(nowTF);
        targetPosition = transform.position;
        GetNextTarget();
       
	}
    public Rigidbody aiRigidbody;
    public Collider aiCollider;

    void CheckComponent() {
        if (aiRigidbody==null) {
            aiRigidbody = gameObject.GetComponent<Rigidbody>();
        }

        if (aiCollider == null) {
            aiCollider = gameObject.GetComponent<Collider>();
        }
    }

    void Update () {
        if (!path || !path.IsInitialized)
        {
            return;
        }

        if (isRun) { 
          AICtrl();
        }   
    }

    Vector3 localTarget=Vector3.zero;
    private void AICtrl()
    {
        if (!isGhost) {
            localTarget = transform.InverseTransformPoint(targetPosition);
            // Target ahead: turn toward it by Atan(x/z) times steerSpeed, so a target at local (1,
            // 0, 1) gives 0.785 * 100, about 78.5 degrees per second.
            if (localTarget.z >= 0)
            {
                transform.Translate(0, 0, speed * Time.deltaTime);
                transform.Rotate(0, Mathf.Atan(localTarget.x / localTarget.z) * steerSpeed * Time.deltaTime, 0);
            }
            else {
                transform.Translate(0, 0, speed * Time.deltaTime);
                transform.Rotate(0, steerSpeed * Time.deltaTime, 0);
            }

            for (int i = 0; i < wheels.Length; i++)
            {
                wheels[i].Rotate(speed * 100 * Time.deltaTime, 0, 0);
            }
            Vector3 self = transform.position;
            Vector3 target= targetPosition;
            // Heights are zeroed so the 3-unit arrival test measures only horizontal distance.
            self.y = 0;
            target.y = 0;
            if (Vector3.Distance(self, target) <= 3)
            {
                GetNextTarget();
            }
        }
    }

    public void GhostMove() {
        // Advances by real seconds since the last call, so Time.timeScale has no effect;
        // SetGhost(true) sets lastTime so counting starts when ghosting begins.
        nowDistance +=speed*(Time.realtimeSinceStartup-(float)lastTime);
        if (nowDistance > totleDistance)
        {
            GetNextPath();
        }
        lastTime = Time.realtimeSinceStartup;
    }

    public Vector3 NowPosition() {
        nowTF = path.DistanceToTF(nowDistance);
        return path.MoveFast(ref nowTF, ref dir, 0, CurvyClamping.Clamp);
    }

    public void SetGhost(bool isOpen) {
        // Leaving ghost mode: show the model, re-place the car at the distance it reached, keep
        // only its yaw, reset the rigidbody and pick a new target before driving resumes.
        if (!isOpen) {
            carModel.SetActive(true);
            aiCollider.enabled = true;

            nowTF = path.DistanceToTF(nowDistance);
            transform.position = path.MoveByLengthFast(ref nowTF, ref dir, 0.01f, CurvyClamping.Loop);
            transform.rotation = path.GetOrientationFast(nowTF);

            targetPosition = transform.position;
            transform.eulerAngles = new Vector3(0, transform.eulerAngles.y, 0);
            CheckComponent();
            aiRigidbody.isKinematic = false;
            aiRigidbody.velocity = Vector3.zero;
            GetNextTarget();

            isRun = true;
            triggerNumber = 0;
        }
        else {
            CheckComponent();
            aiRigidbody.isKinematic = true;
            carModel.SetActive(false);
            aiCollider.enabled = false;

            lastTime = Time.realtimeSinceStartup;
        }

        isGhost = isOpen;
    }

    void OnDrawGizmos()
    {
        if (!debug)
        {
           return;
        }

        if (!isGhost)
        {
            Gizmos.color = Color.green;
            Gizmos.DrawSphere(NowPosition(), 5);
        }
        else {

            Gizmos.color = Color.blue;
            Gizmos.DrawSphere(NowPosition(), 5);
        }
    }
    
    private void GetNextPath() {
        // The last visible control point must carry a TrafficPointInfo that supplies the next
        // spline; travel restarts at its start, with the first target 0.01 along it.
        path = path.LastVisibleControlPoint.GetComponent<TrafficPointInfo>().GetNextPath();
        totleDistance = path.Length;
        nowTF = 0;
        nowDistance = path.TFToDistance(nowTF);
        targetPosition = path.MoveBy(ref nowTF, ref dir, 0.01f, CurvyClamping.Loop);
    }

    private void GetNextTarget() {
        // nowTF reaches 1 only after the previous call hit the spline end, so this call changes
        // spline instead of stepping.
        if (nowTF>=1) {
            GetNextPath();
            return;
        }
        // Example: nowDistance 10 with stepDistance 3 becomes 13; if 13 maps to TF 1 or more, the
        // target is taken at TF 0.99 and nowTF is set to 1 for the switch on the next call.
        nowDistance += stepDistance;
        nowTF = path.DistanceToTF(nowDistance);
        if (nowTF>=1) {
            nowTF = 0.99f;
            targetPosition= path.MoveByLengthFast(ref nowTF, ref dir, 0, CurvyClamping.Clamp);
            nowTF = 1;
        } else {
            targetPosition = path.MoveByLengthFast(ref nowTF, ref dir, 0, CurvyClamping.Clamp);
        }
    }

	
	void FixedUpdate () {
	
	}

    void OnCollisionEnter(Collision collision) {
        // Only hits whose root object is on the Vehicle layer count; the car keeps moving forward
        // under physics at speed, and ReBack runs after 4 seconds.
        if (LayerMask.LayerToName(collision.gameObject.transform.root.gameObject.layer)=="Vehicle")
        {
            CheckComponent();
            aiRigidbody.isKinematic = false;
            aiRigidbody.velocity = transform.forward * speed;
            isRun = false;
            Invoke("ReBack",4.0f);
        }
    }

    void ReBack() {
        if (triggerNumber>0)
        {
            Invoke("ReBack", 4.0f);
            return;
        }

        // Resumes only if a 1-unit downward ray from just above the car hits groundLayer;
        // otherwise the car stays stopped with no retry from here.
        if (Physics.Raycast(transform.position + transform.up*0.1f, -transform.up, 1, groundLayer))
        {
            isRun = true;
        }  
    }

    void OnTriggerEnter(Collider other) {
        if (TriggerCondition(other))
        {
            CheckComponent();
            aiRigidbody.isKinematic = false;
            aiRigidbody.velocity = transform.forward * 2;
            isRun = false;
            triggerNumber++;
        }  
    }

    static bool TriggerCondition(Collider other)
    {
        // Qualifies any solid collider, plus trigger colliders on the Human or Animals layers, or
        // on the Vehicle layer with a name containing "car".
        return !other.isTrigger ||
          (other.gameObject.name.Contains("car") &&
           other.gameObject.layer == LayerMask.NameToLayer("Vehicle")) ||
          other.gameObject.layer == LayerMask.NameToLayer("Human")
          || other.gameObject.layer == LayerMask.NameToLayer("Animals");
    }

    void OnTriggerExit(Collider other) {
        if (TriggerCondition(other))
        {
            triggerNumber--;
            // When the last overlap leaves, the count is clamped at zero and a resume check runs 4
            // seconds later.
            if (triggerNumber<=0) {
                triggerNumber = 0;
                Invoke("ReBack", 4.0f);
            }
        }  
    }
}
