using UnityEngine;
using UnityEngine.UI;

public class hoaheader : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Requires a CanvasScaler on this object.
        CanvasScaler cs = GetComponent<CanvasScaler>();
        float userRecordedAspect = (float)Screen.height / Screen.width;
        // Rounding to two places makes 1.996 count as 2.
        userRecordedAspect = (float)System.Math.Round(userRecordedAspect, 2);
        if (userRecordedAspect >= 2f)//if user is are 18:9 aspect
        {
            cs.matchWidthOrHeight = 0;//fit by width to make it look right in all devices

        }
    }
	
}
