// Does the Unity player's part for one frame: makes the named script, gives each Texture field a
// blank texture named after it, sets the screen and the click, and sends Start, Update and OnGUI.
// dotnet run --project example -- SCRIPT WIDTH HEIGHT [X Y]
using System;
using UnityEngine;

public class Program {
	public static void Main (string[] args) {
		Type type = Type.GetType(args[0]);
		object script = Activator.CreateInstance(type);
		foreach (var field in type.GetFields())
			if (field.FieldType == typeof(Texture))
				field.SetValue(script, new Texture { name = field.Name });
		Screen.width = int.Parse(args[1]);
		Screen.height = int.Parse(args[2]);
		GUI.click = args.Length > 4 ? new Vector3(float.Parse(args[3]), float.Parse(args[4]), 0f) : null;
		foreach (string message in new[] { "Start", "Update", "OnGUI" })
			type.GetMethod(message).Invoke(script, null);
	}
}
