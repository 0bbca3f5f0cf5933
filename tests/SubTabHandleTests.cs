/*
 * Checks that SubTabHandle's ISubController lifecycle keeps the view and maps each step onto the
 * subclass hooks. It uses a subclass that records every hook call in order.
 */
using System.Collections.Generic;
using sw.ui.ctrl;
using UnityEngine;
using Xunit;

public class SubTabHandleTests
{
    private class RecordingTab : SubTabHandle
    {
        public readonly List<string> calls = new List<string>();

        public override void initData(object data) { calls.Add("initData " + (data ?? "null")); }

        public override void onShow() { calls.Add("onShow"); }

        public override void onHide() { calls.Add("onHide"); }

        public override void updateData(object data = null) { }
    }

    [Fact]
    public void TheLifecycleStoresTheViewAndForwardsToTheSubclass()
    {
        RecordingTab tab = new RecordingTab();
        ISubController sub = tab;
        GameObject view = new GameObject("view");
        sub.data = "tab data";

        // OnInit only stores the view; no hook runs yet.
        sub.OnInit(view);
        Assert.Same(view, tab.m_view);
        Assert.Empty(tab.calls);
        sub.OnFirstShow(view);
        sub.OnTabShow(view);
        sub.OnClose(view);
        // OnFirstShow calls initData with null, not with the data set through the interface.
        // OnTabShow then maps to onShow, and OnClose to onHide.
        Assert.Equal(new[] { "initData null", "onShow", "onHide" }, tab.calls);
    }
}
