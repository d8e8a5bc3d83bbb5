// Does Unity's part: sets up the menu as a scene would and runs a frame per argument.
using UnityEngine;

var menu = new MenuUI { skin = new(), logoGame = new(), menuSound = new() };
menu.Start();
foreach (var click in args) { GUI.click = click; menu.OnGUI(); }
