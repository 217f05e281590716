/*
 * Shows the off object exactly while the sibling Toggle is off.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Toggle))]
public class UGUIToggle : MonoBehaviour {
    Toggle toggle = null;
    [SerializeField]
    private GameObject off = null;
    // Use this for initialization
    void Awake () {
        toggle = GetComponent<Toggle>();
        off.SetActive(!toggle.isOn);
    }
	
    /// <summary>
    /// Must run after each state change, because Awake syncs only once.
    /// </summary>
    public void UpdateToggle()
    {
        off.SetActive(!toggle.isOn);
    }
}
