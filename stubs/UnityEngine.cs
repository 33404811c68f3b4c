// Stand-in for Unity, which can't be had here: only what src/ calls.
using N = System.Numerics;

namespace UnityEngine;

public static class Vector3
{
    public static N.Vector3 up => N.Vector3.UnitY;
    public static N.Vector3 left => -N.Vector3.UnitX;
}
public static class Quaternion
{
    public static N.Quaternion AngleAxis(float angle, N.Vector3 axis) => N.Quaternion.CreateFromAxisAngle(axis, angle * MathF.PI / 180);
}
public static class Input
{
    public static Dictionary<string, float> axes = new();
    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}
public static class Time
{
    public static float time, deltaTime;
}
public class Transform
{
    public N.Vector3 position;
    public N.Quaternion localRotation;
    public List<GameObject> children = new();
    public N.Vector3 forward => N.Vector3.Transform(N.Vector3.UnitZ, localRotation);
    public N.Vector3 right => N.Vector3.Transform(N.Vector3.UnitX, localRotation);
    public void DetachChildren() => children.Clear();
}
public class GameObject
{
    public Transform transform = new();
    public bool destroyed;
}
public class Object
{
    public static void DestroyObject(GameObject obj)
    {
        // Destroys at once, whereas Unity defers destruction until the frame ends.
        obj.destroyed = true;
        obj.transform.children.ForEach(DestroyObject);
    }
}
public class MonoBehaviour : Object
{
    public static Action Frame;
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;

    public void Invoke(string methodName, float time)
    {
        time += Time.time;
        void call()
        {
            if (Time.time < time)
                return;
            Frame -= call;
            // GetMethod finds only public methods here, whereas Unity's Invoke also calls private
            // ones.
            GetType().GetMethod(methodName).Invoke(this, null);
        }
        Frame += call;
    }
}
