[global::System.Serializable]
public partial class cameraMove : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// X and Y build up yaw and pitch in degrees over frames, and rSpeed scales mouse input.
    /// </summary>
    public float X, Y, rSpeed, mSpeed;
    public virtual void Update()
    {
        X += global::UnityEngine.Input.GetAxis("Mouse X") * rSpeed;
        Y += global::UnityEngine.Input.GetAxis("Mouse Y") * rSpeed;
        // Rotation is rebuilt from the totals each frame: yaw about up, then pitch about the yawed
        // left axis.
        this.transform.localRotation = global::UnityEngine.Quaternion.AngleAxis(X, global::UnityEngine.Vector3.up);
        this.transform.localRotation = this.transform.localRotation * global::UnityEngine.Quaternion.AngleAxis(Y, global::UnityEngine.Vector3.left);
        // Movement follows the camera's own axes, pitch included, so full input at mSpeed 20
        // covers 20 units a second.
        this.transform.position = this.transform.position + this.transform.forward * mSpeed * global::UnityEngine.Input.GetAxis("Vertical") * global::UnityEngine.Time.deltaTime;
        this.transform.position = this.transform.position + this.transform.right * mSpeed * global::UnityEngine.Input.GetAxis("Horizontal") * global::UnityEngine.Time.deltaTime;
    }
    public cameraMove()
    {
        this.rSpeed = 3f;
        this.mSpeed = 20f;
    }
}
