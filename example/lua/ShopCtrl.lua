-- Controller of the "Shop" dialog, which the player's level does not open yet.
ShopCtrl = {}

function ShopCtrl.CanOpen()
    return false
end
