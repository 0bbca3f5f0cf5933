using System;
using UnityEngine;

namespace sw.ui.view
{
    /// <summary>
    /// Window of a Lua-driven dialog; its controller runs through LuaUICtrl.
    /// </summary>
    public class LuaUIBase : UIBase
    {
        public bool isTips = false;

        public Action OnReady;

        public int sortOrder;

        /// <summary>
        /// uiName is the dialog's Lua name; the window itself needs only the panel name.
        /// </summary>
        public LuaUIBase(string panelName, string uiName)
        {
            this.panelName = panelName;
        }

        /// <summary>
        /// The first Show creates the panel and runs OnReady; each Show activates it. False when
        /// there is no panel name.
        /// </summary>
        public bool Show(int sortOrder)
        {
            if (string.IsNullOrEmpty(panelName))
            {
                return false;
            }
            this.sortOrder = sortOrder;
            if (panel == null)
            {
                panel = new GameObject(panelName);
                if (OnReady != null)
                {
                    OnReady();
                }
            }
            panel.SetActive(true);
            return true;
        }
    }
}
