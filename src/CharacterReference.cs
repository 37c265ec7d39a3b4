/*
 * Plain data holders: a weapon's name and icon sprite, and a wearable equipment item's name.
 */
using UnityEngine;

namespace Vi.ScriptableObjects.CharacterReference
{
    public class WeaponOption
    {
        public string name;
        public Sprite weaponIcon;
    }
    public class WearableEquipmentOption
    {
        public string name;
    }
}
