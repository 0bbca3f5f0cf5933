/*
 * Turns a transform about the vertical axis while the left mouse button is dragged sideways. Start
 * stores the starting local rotation so that RevertRotation can restore it. A drag begins in
 * Update when the button is pressed, or when onSetEnable is called from outside. Each frame's
 * horizontal mouse movement then turns target, or this transform when target is null. Releasing
 * the button ends the drag and, when btnup_disable is set, also disables the component.
 */
using UnityEngine;

public class RoleSpinWithMouse : MonoBehaviour
{
    public Transform target;

    private Transform mTrans;

    private Vector3 StartPosition;

    private Vector3 previousPosition;

    private Vector3 offset;

    public float speed = 1.0f;
    private Quaternion baseRotation;
    private bool isStart = false;
    //mouse
    private bool mouseDown = false;

    public bool btnup_disable = false;

    // Use this for initialization
    void Start()
    {
        isStart = true;
        mTrans = transform;
        baseRotation = (target != null ? target : mTrans).localRotation;
    }

    public void RevertRotation()
    {
        // Before Start, baseRotation is not captured, so the call is ignored. Like a drag, it turns
        // target, or this transform when target is null.
        if (isStart == false)
        {
            return;
        }
        (target != null ? target : mTrans).localRotation = baseRotation;
    }

    /// <summary>
    /// Starts a drag as if the button had just been pressed. Passing false does nothing and does
    /// not end a drag already in progress.
    /// </summary>
    public void onSetEnable(bool enable)
    {
        if (enable)
        {
            StartPosition = Input.mousePosition;
            previousPosition = Input.mousePosition;
            mouseDown = true;
        }
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            StartPosition = Input.mousePosition;
            previousPosition = Input.mousePosition;
            mouseDown = true;
        }
        if (Input.GetMouseButtonUp(0))
        {
            mouseDown = false;

            if (btnup_disable)
            {
                // Turning the component off stops Update from running, so no further drags happen
                // until it is enabled again.
                enabled = false;
            }
        }

        if (mouseDown && Input.GetMouseButton(0))
        {
            offset = Input.mousePosition - previousPosition;
            previousPosition = Input.mousePosition;

            Transform selectedTrans = mTrans;

            if (target != null)
            {
                selectedTrans = target;
            }
            // The new turn is multiplied on the left, so it happens about the parent's Y axis.
            // With speed 1, moving the mouse 10 pixels to the right turns by -5 degrees.
            selectedTrans.localRotation = Quaternion.Euler(0, -0.5f * offset.x * speed, 0) * selectedTrans.localRotation;
        }
    }
}
