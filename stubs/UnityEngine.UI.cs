// Stand-in for Unity's UI module: only what src/ uses.
namespace UnityEngine.UI;

public class CanvasScaler : MonoBehaviour { public float matchWidthOrHeight; }
