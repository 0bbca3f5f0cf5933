/*
 * Adds testClick to evt's onClick delegate list when Start runs, so evt must be assigned
 * beforehand.
 */
using UnityEngine;

public class testPanel : MonoBehaviour
{
    public UISlider pargress;

    public UIEventTrigger evt;

    // Use this for initialization
    void Start()
    {
        EventDelegate.Add(evt.onClick, testClick);
    }

    void testClick()
    {

    }
}
