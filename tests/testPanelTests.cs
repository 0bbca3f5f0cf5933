/*
 * Checks that testPanel's Start subscribes its testClick method to the onClick list of the
 * assigned UIEventTrigger, and that Start fails when no trigger is assigned.
 */
using System;
using UnityEngine;
using Xunit;

public class testPanelTests
{
    [Fact]
    public void StartRegistersTestClickAndAClickRunsIt()
    {
        GameObject panelObject = new GameObject("testPanel");
        UIEventTrigger trigger = panelObject.AddComponent<UIEventTrigger>();
        testPanel panel = panelObject.AddComponent<testPanel>();
        panel.evt = trigger;
        panelObject.SendMessage("Start");

        // Assert.Single also proves that Start adds exactly one entry.
        EventDelegate.Callback handler = Assert.Single(trigger.onClick).callback;
        Assert.Same(panel, handler.Target);
        Assert.Equal("testClick", handler.Method.Name);
        // SendMessage reaches OnClick on any component that declares it. The test passes if the
        // handler runs without throwing.
        panelObject.SendMessage("OnClick");
    }

    [Fact]
    public void StartWithNoTriggerAssignedThrows()
    {
        GameObject panelObject = new GameObject("testPanel");
        panelObject.AddComponent<testPanel>();
        // SendMessage rethrows the inner exception of the reflected Start call, so the
        // NullReferenceException surfaces with its own type.
        Assert.Throws<NullReferenceException>(() => panelObject.SendMessage("Start"));
    }
}
