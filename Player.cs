// Plays Special on a camera as the engine would.
using System;
using UnityEngine;
// Each name=value argument sets that static field of Special, converted to the field's type.
foreach (var a in args) {
	var p = a.Split ('=');
	var f = typeof (Special).GetField (p [0]);
	f.SetValue (null, Convert.ChangeType (p [1], f.FieldType));
}
var cam = new Camera ();
var special = new Special ();
special.gameObject = new GameObject (cam, special);
special.SendMessage ("Start");
// Thirteen updates, half a second apart from 0 to 6.
for (Time.time = 0; Time.time <= 6; Time.time += .5F) {
	special.SendMessage ("Update");
	Console.WriteLine ($"{Time.time}s: {cam.backgroundColor}");
}
