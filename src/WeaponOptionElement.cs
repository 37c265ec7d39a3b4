/*
 * Fills one UI entry's icon and label from a weapon option, or from a wearable equipment option,
 * whose icon is always cleared and tinted red.
 */
using UnityEngine;
using UnityEngine.UI;
using Vi.ScriptableObjects.CharacterReference;

namespace Vi.UI
{
    public class WeaponOptionElement : MonoBehaviour
    {
        [SerializeField] private Image weaponIconImage;
        [SerializeField] private Text weaponNameText;
        /// <summary>
        /// Only the sprite and text are set, so a red tint left by InitializeEquipment stays if
        /// this element is reused.
        /// </summary>
        public void Initialize(WeaponOption weaponOption)
        {
            weaponIconImage.sprite = weaponOption.weaponIcon;
            weaponNameText.text = weaponOption.name;
        }
        public void InitializeEquipment(WearableEquipmentOption wearableEquipmentOption)
        {
            // A null option shows "None" instead of throwing.
            if (wearableEquipmentOption == null)
            {
                weaponIconImage.sprite = null;
                weaponIconImage.color = Color.red;
                weaponNameText.text = "None";
                return;
            }
            weaponIconImage.sprite = null;
            weaponIconImage.color = Color.red;
            weaponNameText.text = wearableEquipmentOption.name;
        }
    }
}
