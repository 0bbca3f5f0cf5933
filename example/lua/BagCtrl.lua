-- Controller of the "bag.Bag" dialog.
BagCtrl = {}

function BagCtrl.CanOpen()
    return true
end

function BagCtrl.GetPanelName()
    return "BagPanel", "bag.Bag"
end

function BagCtrl.IsTips()
    return false
end

function BagCtrl.OnCreate(showData)
    print("Lua BagCtrl.OnCreate got data: " .. tostring(showData.data))
end

function BagCtrl.OnHide(win)
    print("Lua BagCtrl.OnHide got window: " .. win:getPanelName())
end
