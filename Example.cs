// Does the engine's part: sets the screen, builds one object with the scripts and sends it Start.
using UnityEngine;
using UnityEngine.UI;

Screen.width = int.Parse(args[0]);
Screen.height = int.Parse(args[1]);
var rect = new RectTransform();
var scaler = new CanvasScaler { matchWidthOrHeight = 1 }; // as the scene would set it
var ui = new GameObject(rect, scaler, new UIScrollViewport(), new hoaheader(), new levelheo());
ui.SendMessage("Start");
Console.WriteLine(rect.sizeDelta);
Console.WriteLine(scaler.matchWidthOrHeight);
Console.WriteLine(rect.localPosition);
