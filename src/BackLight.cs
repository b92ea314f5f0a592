/*
 * Fades a light sprite's alpha toward 1 while Jump is held, or while vertical input is nonzero and
 * horizontal input points to this light's side (right if isRight, left otherwise). In every other
 * case, including when the car cannot be controlled, it fades toward darkAlpha.
 */
using UnityEngine;
using RCC_Core;
using UnityStandardAssets.CrossPlatformInput;

public class BackLight : MonoBehaviour {
    public RCCCarControllerV2 targetCar;
    private SpriteRenderer sprender;
    public bool isRight;
    public Color currentColor;
    public float darkAlpha;
	void Start () {
        if (targetCar == null) {
            targetCar = transform.root.GetComponent<RCCCarControllerV2>();
        }

        sprender = GetComponent<SpriteRenderer>();
        currentColor = sprender.color;
        // Starts fully transparent; Update fades it from there.
        currentColor.a = 0;
        sprender.color = currentColor;
	}
	
	void Update () {
	    if (targetCar ==null || targetCar.canControl)
	    {
	        if (CrossPlatformInputManager.GetButton("Jump"))
	        {
	            ToggleLight(true);
	            return;
	        }else if (CrossPlatformInputManager.GetAxis("Vertical")!=0)
	        {
	            if (isRight)
	            {
	                if (CrossPlatformInputManager.GetAxis("Horizontal") >0)
	                {
	                    ToggleLight(true);
	                    return;
	                }    
	            }
	            else
	            {
	                if (CrossPlatformInputManager.GetAxis("Horizontal") < 0)
	                {
	                    ToggleLight(true);
	                    return;
	                }   
	            }
	        }   
	    }
	    ToggleLight(false);
	}


    private void ToggleLight(bool lightFlag)
    {
        currentColor = sprender.color;
        if (lightFlag)
        {
            // Each frame closes 5 * deltaTime of the gap, so at 0.02 seconds per frame alpha goes
            // from 0 to 0.1, then 0.19.
            currentColor.a = Mathf.Lerp(currentColor.a, 1, 5 * Time.deltaTime);
        }
        else
        {
            currentColor.a = Mathf.Lerp(currentColor.a, darkAlpha, 5 * Time.deltaTime);
        }
        sprender.color=currentColor;
    }

}
