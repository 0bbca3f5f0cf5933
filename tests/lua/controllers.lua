-- Lua controllers the LuaUICtrl tests open.
JobCtrl = {}
function JobCtrl.OnCreate(showData) JobCtrl.created = showData end
function JobCtrl.OnHide(win) JobCtrl.hidden = win end
function JobCtrl.Seen() return JobCtrl.created, JobCtrl.hidden end

LockedCtrl = {}
function LockedCtrl.CanOpen() return false end
function LockedCtrl.GetPanelName() return "Locked", "Locked" end

PlainCtrl = {}

NamedCtrl = {}
function NamedCtrl.GetPanelName() return "NamedPanel", "named.Named" end
function NamedCtrl.IsTips() return true end

OneNameCtrl = {}
function OneNameCtrl.GetPanelName() return "OnlyOne" end

BrokenCtrl = {}
function BrokenCtrl.GetPanelName() return "", "Broken" end
