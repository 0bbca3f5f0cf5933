-- Lua controllers the LuaUICtrl tests open.
RoleCtrl = {}
function RoleCtrl.OnCreate(showData) RoleCtrl.created = showData end
function RoleCtrl.OnHide(win) RoleCtrl.hidden = win end
function RoleCtrl.Seen() return RoleCtrl.created, RoleCtrl.hidden end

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
