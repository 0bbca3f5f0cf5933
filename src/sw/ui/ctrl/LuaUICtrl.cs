/*
 * Drives a Lua-scripted window by calling, through LuaUtil.CallMethod, a Lua class named after the
 * UI plus "Ctrl". Show first asks the Lua side whether the window may open. It then builds a
 * LuaUIBase once, hooking window-ready to Lua's OnCreate with the current data, and window-hide to
 * the registered callback followed by Lua's OnHide. Later calls reuse that window and only update
 * its data before showing it at sortOrder. Several interface members return fixed values or have
 * empty bodies.
 */
using System;
using LuaFramework;
using UnityEngine;
using sw.ui.view;

namespace sw.ui.ctrl
{
    public class LuaUICtrl : IUIController{

        private ShowDialogData _data;
        private LuaUIBase luaWin;
        private string uiName,uiCtrlName,uiCtrlCls;
        private Action<IUIController> _OnHideCallback;
        
        protected bool isFull = false;

        public LuaUICtrl(string name)
        {
            uiName = name;
            uiCtrlName = uiName + "Ctrl";
            uiCtrlCls = uiCtrlName;
            //这里处理下带目录的ui
            if (uiCtrlCls.IndexOf(".") > 0)
            {
                uiCtrlCls = uiCtrlCls.Substring(uiCtrlCls.LastIndexOf(".") + 1);
            }
        }

        public int sortOrder { get; set; }

        public UIBase win
        {
            get { return luaWin; }
        }

        public void Initial()
        {
        }
        
        public void Show(ShowDialogData data)
        {
            // 检验等级是否足够
            var ret = LuaUtil.CallMethod(uiCtrlCls, "CanOpen");
            // Opening is blocked only when the first return value is an explicit false. A null or
            // empty result lets the window open.
            if (ret != null && ret.Length > 0 && !(bool)ret[0])
            {
                throw new LevelLimitException();
            }

            _data = data;
            // The window is built once and reused. Every Show updates _data and the window's
            // showData.
            if (luaWin == null)
            {
                object[] names = LuaUtil.CallMethod(uiCtrlCls, "GetPanelName");
                var isTipsObj = LuaUtil.CallMethod(uiCtrlCls, "IsTips");
                // The two values from GetPanelName are used as the window's constructor arguments
                // only when there are exactly two. Otherwise the text after the last dot and the
                // full name are used, so "a.B" gives "B" and "a.B".
                if(names != null && names.Length == 2)
                    luaWin = new LuaUIBase(names[0] as string, names[1] as string);
                else
                {
                    var idx = uiName.LastIndexOf(".");
                    var n = uiName;
                    if (idx > 0)
                    {
                        n = uiName.Substring(idx + 1);
                    }
                    luaWin = new LuaUIBase(n, uiName);
                }
                if (isTipsObj != null && isTipsObj.Length > 0)
                {
                    if ((bool)isTipsObj[0])
                    {
                        luaWin.isTips = true;
                    }
                }

                luaWin.showData = data;
                luaWin.OnReady = onReady;
                // Set through the win property, which returns this same luaWin.
                win.OnHideCallback = onHide;
            }
            win.showData = data;
            // Callers must catch two failures: a false result from the window's Show is turned
            // into an exception, just as a blocked CanOpen is above.
            if (!luaWin.Show(sortOrder))
            {
                throw new Exception("show lua win error");
            }
        }

        public void ChangeDate(ShowDialogData data)
        {
        }

        public bool CheckOpenDialog(ShowDialogData data)
        {
            return true;
        }

        public bool CheckPoint_ModifyData(object data)
        {
            return false;
        }

        public bool CheckPoint()
        {
            return false;
        }

        /// <summary>
        /// The outside callback runs first. After it, Lua's OnHide is called and receives the
        /// window object.
        /// </summary>
        virtual protected void onHide()
        {
            if (_OnHideCallback != null)
            {
                _OnHideCallback(this);
            }
            LuaUtil.CallMethod(uiCtrlCls, "OnHide", win);
        }

        private void onReady()
        {
            // Passes _data as it stands when the window signals ready, which is the data given to
            // the most recent Show.
            LuaUtil.CallMethod(uiCtrlCls, "OnCreate", _data);
        }

        /// <summary>
        /// Write-only. Each assignment replaces the previous callback, and null stops notification.
        /// </summary>
        public Action<IUIController> OnHideCallback
        {
            set { _OnHideCallback = value; }
        }
        public void Hide()
        {
            if (win != null)
            {
                win.Hide();
            }
        }
        /// <summary>
        /// Returns null until Show has built the window.
        /// </summary>
        public string GetDilogName()
        {
            if (win != null)
            {
                return win.getPanelName();
            }
            return null;
        }
		public ShowDialogData showData
		{
			get
			{
				return _data;
			}
		}

		public virtual void Cloaking(bool isCloaking)
        {

            if (win != null)
            {
                // Does nothing before Show has built the window, or when the window has no current
                // panel.
                var panel = win.GetNowPanel();
                if (panel != null)
                {
                    // Cloaking hides the panel; uncloaking shows it again.
                    panel.SetActive(!isCloaking);
                }
            }
        }

        /// <summary>
        /// isFull starts false and nothing in this class changes it. Because it is protected, a
        /// subclass can set it.
        /// </summary>
        public bool isFullscreen
        {
            get { return isFull; }
        }
    }

}
