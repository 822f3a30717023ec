/*
 * Sizes the screen from two arguments, starts a UnitMapper and prints its grid.
 */
using UnityEngine;

Screen.width = int.Parse (args[0]);
Screen.height = int.Parse (args[1]);
var mapper = new UnitMapper ();
mapper.SendMessage ("Start");
Console.WriteLine ($"{mapper.cellCount.y} rows of {mapper.cellSize.x}");
