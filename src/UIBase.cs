using System;
using UnityEngine;
using sw.ui.ctrl;

/// <summary>
/// 界面基类: a window over one panel GameObject.
/// </summary>
public abstract class UIBase
{
    protected string panelName;

    protected GameObject panel;

    public ShowDialogData showData;

    public Action OnHideCallback;

    public string getPanelName()
    {
        return panelName;
    }

    /// <summary>
    /// Null before the first Show.
    /// </summary>
    public GameObject GetNowPanel()
    {
        return panel;
    }

    public void Hide()
    {
        if (panel != null)
        {
            panel.SetActive(false);
        }
        if (OnHideCallback != null)
        {
            OnHideCallback();
        }
    }
}
