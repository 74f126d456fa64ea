// The Unity engine's part: shows the popup, holds the mouse at each x y, lets go, ends the close animation.
using System;
using UnityEngine;

var popup = new DHBonusHeroesUnlocked {
	shopinfo = new(),
	slotheroes = new() { slidingBox = new() },
	buttonok = new() { box = new(100, 100, 100, 50) },
	animator = new(),
	camera = new()
};
popup.SendMessage("OnEnable");
Input.held = true;
for (int i = 0; i < args.Length; i += 2) {
	Input.mousePosition = new(float.Parse(args[i]), float.Parse(args[i + 1]), 0);
	popup.SendMessage("Update");
	Console.Write($"held {popup.buttonok.transform.localScale.X}, ");
}
Input.held = false;
Input.released = true;
popup.SendMessage("Update");
if (popup.animator.trigger == "close") {
	popup.doDisable();
}
Console.WriteLine($"popup {popup.gameObject.activeSelf}, shop {popup.shopinfo.enabled} {popup.slotheroes.enabled} {popup.slotheroes.slidingBox.enabled}");
