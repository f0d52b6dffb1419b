using UnityEngine;

public class levelheo : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        float userRecordedAspect = (float)Screen.height / Screen.width;
        userRecordedAspect = (float)System.Math.Round(userRecordedAspect, 2);
        if (userRecordedAspect >= 2f)//if user is are 18:9 aspect
        {
            // Only tall screens get this fixed spot, relative to the parent; others keep their
            // current position.
            gameObject.transform.localPosition = new Vector3(256, -178, 0);

        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
