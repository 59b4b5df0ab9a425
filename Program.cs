/*
 * Calls each argument as a method on pause_final or mission_fail, then prints the scene, time
 * scale and panel state.
 */
using System;
using UnityEngine;

class Program {
	static void Main(string[] args) {
		var panel = new GameObject();
		var pause = new pause_final { resumed = panel };
		var fail = new mission_fail();
		foreach (var name in args) {
			if (name == "OnEnable")
				panel.SetActive(true);
			// The pause_final lookup gives null rather than throwing, so mission_fail is tried
			// next; that lookup throws if the method is absent.
			var call = Delegate.CreateDelegate(typeof(Action), pause, name, false, false) ?? Delegate.CreateDelegate(typeof(Action), fail, name);
			((Action)call)();
			Console.WriteLine(name + ": scene " + Application.loadedLevelName + ", timeScale " + Time.timeScale + ", panel active " + panel.activeSelf);
		}
	}
}
