/*
 * Declares the surface a dialog controller is driven through: open checks, showing and refreshing
 * with ShowDialogData, cloaking, hiding with a write-only callback that receives the controller,
 * and access to its UIBase window.
 */
using System;

namespace sw.ui.ctrl
{
    /// <summary>
    /// What the UI manager drives a dialog's controller through.
    /// </summary>
    public interface IUIController
    {
        int sortOrder { get; set; }

        UIBase win { get; }

        void Initial();

        void Show(ShowDialogData data);

        void ChangeDate(ShowDialogData data);

        bool CheckOpenDialog(ShowDialogData data);

        bool CheckPoint_ModifyData(object data);

        bool CheckPoint();

        /// <summary>
        /// Write-only: the controller keeps the callback and passes itself to it.
        /// </summary>
        Action<IUIController> OnHideCallback { set; }

        void Hide();

        string GetDilogName();

        ShowDialogData showData { get; }

        void Cloaking(bool isCloaking);

        bool isFullscreen { get; }
    }
}
