// Does Unity's part: sets up the menu and runs a frame per argument.
using UnityEngine;
var menu = new MenuUI { logoGame = new(), menuSound = new() };
if (System.Environment.GetEnvironmentVariable("NO_SKIN") == null) menu.skin = new();
menu.Start();
foreach (var click in args) { GUI.click = click; menu.OnGUI(); }
