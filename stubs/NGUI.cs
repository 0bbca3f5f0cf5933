// Replacement for the NGUI widget package (third-party engine UI that no registry serves): only
// what testPanel and a click need.
using System.Collections.Generic;
using UnityEngine;

public class UISlider : MonoBehaviour
{
}

public class UIEventTrigger : MonoBehaviour
{
    public List<EventDelegate> onClick = new List<EventDelegate>();

    /// <summary>
    /// Called by the UI input when the trigger is clicked.
    /// </summary>
    public void OnClick()
    {
        EventDelegate.Execute(onClick);
    }
}

public class EventDelegate
{
    public delegate void Callback();

    public readonly Callback callback;

    public EventDelegate(Callback callback)
    {
        this.callback = callback;
    }

    public static EventDelegate Add(List<EventDelegate> list, Callback callback)
    {
        EventDelegate del = new EventDelegate(callback);
        list.Add(del);
        return del;
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate del in list.ToArray())
        {
            del.callback();
        }
    }
}
