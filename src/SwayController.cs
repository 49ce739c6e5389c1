/// <summary>
/// Each frame, pushes the object's local position against the mouse motion, capped per axis, and
/// eases it toward that target, so it settles back at the position captured in Start once the mouse
/// stops.
/// </summary>
[System.Serializable]
public class SwayController : UnityEngine.MonoBehaviour {
    public float amount;
    public float maxAmount;
    public float smooth;
    private UnityEngine.Vector3 def;
    public SwayController() {
        amount = 0.02f;
        maxAmount = 0.03f;
        smooth = 3;
    }
    public void Start() => def = transform.localPosition;
    public void Update() {
        float moveX = -UnityEngine.Input.GetAxis("Mouse X") * amount;
        float moveY = -UnityEngine.Input.GetAxis("Mouse Y") * amount;
        // For example, a Mouse X of 5 gives -0.1, which clamps to -0.03. The negated comparisons
        // also turn NaN into maxAmount.
        if (!(moveX <= maxAmount)) moveX = maxAmount;
        if (!(moveX >= -maxAmount)) moveX = -maxAmount;
        if (!(moveY <= maxAmount)) moveY = maxAmount;
        if (!(moveY >= -maxAmount)) moveY = -maxAmount;
        UnityEngine.Vector3 target = new UnityEngine.Vector3(def.x + moveX, def.y + moveY, def.z);
        // Each frame moves deltaTime * smooth of the remaining gap, so about 0.05 at 60 fps with
        // smooth 3. Lerp clamps that factor to 1.
        transform.localPosition = UnityEngine.Vector3.Lerp(transform.localPosition, target, UnityEngine.Time.deltaTime * smooth);
    }
}
