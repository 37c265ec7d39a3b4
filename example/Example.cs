/*
 * Sets a WeaponOptionElement's private image and text fields by reflection. It then initializes
 * the element with a weapon from the first argument, and with equipment from the second argument
 * or null. Show prints the text and image state after each call.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Vi.ScriptableObjects.CharacterReference;
using Vi.UI;

// Unity's part, as the prefab wires the element.
var element = new WeaponOptionElement();
var image = new Image();
var text = new Text();
var fields = BindingFlags.NonPublic | BindingFlags.Instance;
// GetField returns null when no private instance field has this exact name, so the SetValue call
// would then throw.
typeof(WeaponOptionElement).GetField("weaponIconImage", fields).SetValue(element, image);
typeof(WeaponOptionElement).GetField("weaponNameText", fields).SetValue(element, text);
void Show() => Console.WriteLine($"{text.text}: icon {(image.sprite != null ? "set" : "none")}, {image.color}");

// A menu's part.
element.Initialize(new WeaponOption { name = args[0], weaponIcon = new Sprite() });
Show();
element.InitializeEquipment(args.Length > 1 ? new WearableEquipmentOption { name = args[1] } : null);
Show();
