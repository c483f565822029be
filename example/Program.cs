// The engine's part: assigns the panels as the Inspector would, then calls each clicked button's handler.
using System;
using UnityEngine;

var menu = new PlayScript();
menu.mainPanel = new GameObject("mainPanel");
menu.panelSindh = new GameObject("panelSindh");
menu.panelKpk = new GameObject("panelKpk");
menu.panelKashmir = new GameObject("panelKashmir");
string button;
while ((button = Console.ReadLine()) != null)
{
    typeof(PlayScript).GetMethod("OnClick" + button.Trim())?.Invoke(menu, null);
}
