using UnityEngine;
using UnityEngine.UI;

public class UIScrollViewport : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Gives a 720x1560 size only if anchors don't stretch; z is dropped.
        this.gameObject.GetComponent<RectTransform>().sizeDelta = new Vector3(720f, 1560f, 0f);
    }
}
