/*
 * Declares the lifecycle calls a sub-tab is driven through, each given the view GameObject, and
 * the state the driver sets on it: data, repository, owning window, sub-view and init flag.
 */
using UnityEngine;
using sw.game;

namespace sw.ui.ctrl
{
    /// <summary>
    /// What the UI manager drives a sub-tab through.
    /// </summary>
    public interface ISubController
    {
        void OnInit(GameObject view);

        void OnFirstShow(GameObject view);

        void OnTabShow(GameObject view);

        void OnClose(GameObject view);

        MonoBehaviour subView { get; set; }

        IDataRepository dataRepo { get; set; }

        object data { get; set; }

        bool isInit { get; set; }

        void updateData(object data = null);

        UIBase ui { get; set; }
    }
}
