/*
 * Tests LuaUICtrl against Lua modules chosen by the name given to the constructor. What the
 * module's "Seen" function reports is read back through LuaUtil.CallMethod. The tests cover the
 * Show path (the CanOpen check, window creation, panel naming, and reuse on a second Show), the
 * order of the hide callback and the Lua OnHide, and Cloaking. Each test builds its own
 * controller, so no window carries over between tests.
 */
using System;
using LuaFramework;
using sw.ui.ctrl;
using sw.ui.view;
using Xunit;

public class LuaUICtrlTests
{
    [Fact]
    public void ShowPassesTheDataToOnCreateAndHideRunsTheCallbackThenLuaOnHide()
    {
        IUIController ctrl = new LuaUICtrl("role.Role");
        ShowDialogData data = new ShowDialogData("payload");
        ctrl.Show(data);
        // The first slot of Seen holds what OnCreate received. It must be the same object that was
        // passed to Show.
        Assert.Same(data, LuaUtil.CallMethod("RoleCtrl", "Seen")[0]);
        Assert.True(ctrl.win.GetNowPanel().activeSelf);

        object hiddenWhenCallbackRan = "not run";
        ctrl.OnHideCallback = c => hiddenWhenCallbackRan = LuaUtil.CallMethod("RoleCtrl", "Seen")[1];
        ctrl.Hide();
        // The second slot is still null when OnHideCallback runs, so the C# callback fires before
        // the Lua OnHide records the window.
        Assert.Null(hiddenWhenCallbackRan);
        Assert.Same(ctrl.win, LuaUtil.CallMethod("RoleCtrl", "Seen")[1]);
        Assert.False(ctrl.win.GetNowPanel().activeSelf);
    }

    [Fact]
    public void CanOpenFalseThrowsAndBuildsNoWindow()
    {
        IUIController ctrl = new LuaUICtrl("Locked");
        // When CanOpen returns false, Show throws before any window is built.
        Assert.Throws<LevelLimitException>(() => ctrl.Show(new ShowDialogData()));
        Assert.Null(ctrl.win);
    }

    [Fact]
    public void WithoutCanOpenOrTwoPanelNamesThePanelIsTheLastSegmentOfTheName()
    {
        IUIController plain = new LuaUICtrl("menu.sub.Plain");
        plain.Show(new ShowDialogData());
        // The dotted name "menu.sub.Plain" gives "Plain", its last segment, as both the dialog
        // name and the panel GameObject's name.
        Assert.Equal("Plain", plain.GetDilogName());
        Assert.Equal("Plain", plain.win.GetNowPanel().name);
        Assert.False(((LuaUIBase)plain.win).isTips);

        IUIController oneName = new LuaUICtrl("menu.OneName");
        oneName.Show(new ShowDialogData());
        Assert.Equal("OneName", oneName.GetDilogName());
    }

    [Fact]
    public void TwoPanelNamesNameThePanelAndIsTipsMarksTheWindow()
    {
        IUIController ctrl = new LuaUICtrl("named.Named");
        ctrl.Show(new ShowDialogData());
        // Here the module supplies a panel name, "NamedPanel", which replaces the last segment.
        Assert.Equal("NamedPanel", ctrl.GetDilogName());
        Assert.True(((LuaUIBase)ctrl.win).isTips);
    }

    [Fact]
    public void AFailedShowThrows()
    {
        IUIController ctrl = new LuaUICtrl("Broken");
        Exception e = Assert.Throws<Exception>(() => ctrl.Show(new ShowDialogData()));
        Assert.Equal("show lua win error", e.Message);
    }

    [Fact]
    public void ASecondShowReusesTheWindowAndUpdatesItsData()
    {
        IUIController ctrl = new LuaUICtrl("Plain");
        ctrl.Show(new ShowDialogData("first"));
        UIBase first = ctrl.win;
        ctrl.Hide();
        ShowDialogData second = new ShowDialogData("second");
        ctrl.Show(second);
        // The same UIBase comes back, and both the window and the controller now hold the second
        // data object.
        Assert.Same(first, ctrl.win);
        Assert.Same(second, ctrl.win.showData);
        Assert.Same(second, ctrl.showData);
        Assert.True(ctrl.win.GetNowPanel().activeSelf);
    }

    [Fact]
    public void CloakingHidesThePanelAndUncloakingShowsIt()
    {
        IUIController ctrl = new LuaUICtrl("Plain");
        // Cloaking before any Show must not fail, even though no window exists yet.
        ctrl.Cloaking(true);
        ctrl.Show(new ShowDialogData());
        ctrl.Cloaking(true);
        // Cloaking after Show deactivates the panel GameObject, and uncloaking reactivates it.
        Assert.False(ctrl.win.GetNowPanel().activeSelf);
        ctrl.Cloaking(false);
        Assert.True(ctrl.win.GetNowPanel().activeSelf);
    }
}
