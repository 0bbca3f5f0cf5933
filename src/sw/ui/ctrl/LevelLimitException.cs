using System;

namespace sw.ui.ctrl
{
    /// <summary>
    /// 等级不足: thrown when the dialog's Lua CanOpen says no.
    /// </summary>
    public class LevelLimitException : Exception
    {
    }
}
