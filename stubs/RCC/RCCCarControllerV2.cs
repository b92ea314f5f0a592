// Stand-in for the Realistic Car Controller asset (RCC_Core): the vehicle physics is not rebuilt;
// only whether the player may drive the car.
using UnityEngine;

namespace RCC_Core
{
    public class RCCCarControllerV2 : MonoBehaviour
    {
        public bool canControl = true;
    }
}
