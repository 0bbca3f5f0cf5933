using System;
using UnityEngine;

namespace sw.ui.ctrl
{
    /// <summary>
    /// UIController的数据类.
    /// </summary>
    public class ShowDialogData{
        /// <summary>
        /// 数据
        /// </summary>
        public object data;

        /// <summary>
        /// 类型
        /// </summary>
        public enum LayerType
        {
            /// <summary>
            /// Values follow declaration order from 0, so reordering changes the numbers.
            /// </summary>
            LOWEST = 0,

            NORMAL,

            POPUP,

            OVERLAY,

            TOPMOST

        }

        /// <summary>
        /// 显示类型(1:主城2:地宫。。。)
        /// </summary>
        public enum UIParentType
        {
            /// <summary>
            /// Also numbered from 0 in declaration order; sceneUI is 0 and fxUI is 9.
            /// </summary>
            sceneUI,

            mainUI,

            chatUI,
            
            shelterUI,
            
            normalUI,

            panelUI,

            tipsUI,

            alertUI,

            storyUI,

            fxUI
        }

        /// <summary>
        /// 一定是true 等待删除
        /// </summary>
        public bool hide = true;

        /// <summary>
        /// 类型
        /// </summary>
        public LayerType layer = LayerType.NORMAL;

        /// <summary>
        /// 打开子窗口
        /// </summary>
        public string SubTabParam = string.Empty;

        public UIParentType parent = UIParentType.normalUI;

        /// <summary>
        /// Stays Vector3.zero unless the (data, pos) constructor sets it.
        /// </summary>
        public Vector3 pos;

        /// <summary>
        /// 对应parentId 出生效
        /// </summary>
        public uint parentId = 0;

		/// <summary>
		/// hide mainui
		/// </summary>
		public bool hideMain = false;

		/// <summary>
		/// 是否有点击动画
		/// </summary>
		public bool ifTween = false;

        /// <summary>
        /// 强制隐藏摇杆
        /// </summary>
        public bool forceHideYaogan = false;

        /// <summary>
        /// 构造函数.
        /// </summary>
        public ShowDialogData()
        {

        }

        /// <summary>
        /// All other fields keep their declared defaults.
        /// </summary>
        public ShowDialogData(LayerType layer)
        {
            this.layer = layer;
        }

        /// <summary>
        /// 构造函数.
        /// </summary>
        /// <param name="_data">数据.</param>
        /// <param name="_pos">打开位置</param>
        public ShowDialogData(System.Object _data,Vector3 _pos)
        {
            data = _data;
            pos = _pos;
        }

        /// <summary>
        /// 构造函数.
        /// </summary>
        /// <param name="_data">数据.</param>
        public ShowDialogData(System.Object _data)
        {
            data = _data;
        }
    }
}
