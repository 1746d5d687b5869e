#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable

var shop = new IAPManager { errorUI = new() };
var lobby = new LobbyManager { errorUI = shop.errorUI };
new NetworkManager();
new LevelManager();
foreach (var button in args)
    if (button == "create") lobby.CreateTable();
    else if (button == "join") lobby.JoinRandomTable();
    else if (button == "ai") lobby.JoinAI();
    else shop.OnPurchaseFailed();
