/*
 * Drives RoleSpinWithMouse frame by frame. Each Frame sets the static Input mouse state and sends
 * Update only while the component is enabled, the way the engine skips disabled behaviours. A drag
 * is three frames: press, hold at the new x, and release. Yaw reads the turn about y back from the
 * quaternion. The expected values show half a degree per pixel with the sign reversed: a 20-pixel
 * drag to the right gives -10 degrees.
 */
using System;
using UnityEngine;
using Xunit;

public class RoleSpinWithMouseTests
{
    private readonly GameObject model = new GameObject("model");
    private readonly RoleSpinWithMouse spin;

    public RoleSpinWithMouseTests()
    {
        spin = model.AddComponent<RoleSpinWithMouse>();
    }

    /// <summary>
    /// One frame: the mouse state, then Update while the component is enabled, as the engine does.
    /// </summary>
    private void Frame(float x, bool down, bool held, bool up)
    {
        Input.mousePosition = new Vector3(x, 0, 0);
        Input.leftButtonDown = down;
        Input.leftButtonHeld = held;
        Input.leftButtonUp = up;
        if (spin.enabled)
        {
            model.SendMessage("Update");
        }
    }

    private void Drag(float from, float to)
    {
        Frame(from, true, true, false);
        Frame(to, false, true, false);
        Frame(to, false, false, true);
    }

    private static double Yaw(Transform transform)
    {
        // For a pure y rotation the quaternion is (0, sin(a/2), 0, cos(a/2)), so 2·atan2(y, w)
        // recovers a. Euler(0, 30, 0) has y = sin 15° and w = cos 15°, which yields 30.
        return 2 * Math.Atan2(transform.localRotation.y, transform.localRotation.w) * 180 / Math.PI;
    }

    [Fact]
    public void ATwentyPixelDragRightTurnsTenDegreesLeftAboutY()
    {
        model.SendMessage("Start");
        Drag(100, 120);
        Assert.Equal(-10, Yaw(model.transform), 3);
        Assert.Equal(0, model.transform.localRotation.x, 5);
        Assert.Equal(0, model.transform.localRotation.z, 5);
        Assert.True(spin.enabled);
    }

    [Fact]
    public void WithATargetTheTargetTurnsAndRevertsAndTheObjectDoesNot()
    {
        GameObject other = new GameObject("other");
        other.transform.localRotation = Quaternion.Euler(0, 30, 0);
        spin.target = other.transform;
        model.SendMessage("Start");
        Drag(100, 140);
        // The target starts at 30 degrees, and the 40-pixel drag takes it down 20 degrees to 10.
        Assert.Equal(10, Yaw(other.transform), 3);
        Assert.Equal(0, Yaw(model.transform), 5);
        spin.RevertRotation();
        Assert.Equal(30, Yaw(other.transform), 3);
    }

    [Fact]
    public void BtnupDisableDisablesOnReleaseAndLaterFramesDoNothing()
    {
        spin.btnup_disable = true;
        model.SendMessage("Start");
        Drag(100, 120);
        Assert.False(spin.enabled);
        // This drag's frames skip Update because the component disabled itself on release, so the
        // yaw stays at the earlier -10.
        Drag(100, 200);
        Assert.Equal(-10, Yaw(model.transform), 3);
    }

    [Fact]
    public void RevertRotationRestoresTheRotationFromStartOnly()
    {
        model.transform.localRotation = Quaternion.Euler(0, 30, 0);
        // Before Start no rotation has been saved, so RevertRotation leaves the 30 degrees in
        // place. Start then captures 30, and the later revert restores it after the drag to 20.
        spin.RevertRotation();
        Assert.Equal(30, Yaw(model.transform), 3);

        model.SendMessage("Start");
        Drag(100, 120);
        spin.RevertRotation();
        Assert.Equal(30, Yaw(model.transform), 3);
    }

    [Fact]
    public void OnSetEnableStartsADragWhileTheButtonIsHeld()
    {
        model.SendMessage("Start");
        // Holding the button without a press frame does not start a drag.
        Frame(100, false, true, false);
        Assert.Equal(0, Yaw(model.transform), 5);
        spin.onSetEnable(true);
        Frame(120, false, true, false);
        // The -10 shows that the drag is measured from x = 100, where the mouse was when
        // onSetEnable ran.
        Assert.Equal(-10, Yaw(model.transform), 3);
    }
}
