/*
 * Feeds the command-line flag and axis values into the camera and destructor, then steps simulated
 * frames and prints the camera position and destroyed flags each frame.
 */
using UnityEngine;

var camera = new cameraMove();
var destructor = new TimedObjectDestructor { detachChildren = bool.Parse(args[0]) };
var child = new GameObject();
destructor.transform.children.Add(child);
string[] axes = { "Mouse X", "Mouse Y", "Horizontal", "Vertical" };
for (int i = 0; i < axes.Length; i++)
    Input.axes[axes[i]] = float.Parse(args[i + 1]);
destructor.Awake();
// Time.time takes the values 0, 0.25, …, 1.75, so this runs eight frames, and each frame prints
// its time before Time.time advances.
for (Time.deltaTime = 0.25f; Time.time < 2; Time.time += Time.deltaTime)
{
    camera.Update();
    MonoBehaviour.Frame?.Invoke();
    Console.WriteLine($"{Time.time}s: camera at {camera.transform.position:0.##}, destroyed: {destructor.gameObject.destroyed}, child: {child.destroyed}");
}
