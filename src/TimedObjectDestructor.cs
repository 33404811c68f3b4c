[global::System.Serializable]
public partial class TimedObjectDestructor : global::UnityEngine.MonoBehaviour
{
    public float timeOut;
    public bool detachChildren;
    public virtual void Awake()
    {
        // Calls DestroyNow by name after timeOut seconds, which the constructor sets to 1 by
        // default.
        this.Invoke("DestroyNow", this.timeOut);
    }
    public virtual void DestroyNow()
    {
        // Unparenting first keeps the children alive when this object is destroyed.
        if (this.detachChildren)
            this.transform.DetachChildren();
        global::UnityEngine.Object.DestroyObject(this.gameObject);
    }
    public TimedObjectDestructor()
    {
        this.timeOut = 1f;
    }
}
