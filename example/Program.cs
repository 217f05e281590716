/*
 * Runs three components outside a scene and prints what each shows or returns. Each goes through
 * Load, so its private field is set before Awake and Start run. For the toggle, isOn is then
 * changed and UpdateToggle is called again.
 */
using System;
using System.Reflection;
using BNB;
using UnityEngine;
using UnityEngine.UI;

public class Program
{
    public static void Main()
    {
        // The theme is set once, before the loop. The test expects the board hidden for DEFAULT
        // and shown for DARK.
        ThemeController.SetTheme(THEME.DARK);
        foreach (THEME theme in Enum.GetValues<THEME>())
        {
            GameObject root = new GameObject();
            GameObject board = new GameObject();
            board.transform.SetParent(root.transform);
            Load(root.AddComponent<ThemeController>(), "theme", theme);
            Console.WriteLine(theme + " board shown: " + board.activeSelf);
        }

        // The name ball appears twice. The test expects index 2 for it, so the later sprite wins.
        Sprite[] sprites = Array.ConvertAll(new[] { "ball", "brick", "ball" }, name => new Sprite { name = name });
        Load(new GameObject().AddComponent<SpriteManager>(), "sprites", sprites);
        foreach (string name in new[] { "ball", "bomb" })
        {
            // Array.IndexOf gives -1 when the returned sprite is not in the array, as the test
            // expects for bomb.
            Console.WriteLine(name + " is sprite " + Array.IndexOf(sprites, SpriteManager.Instance.GetSprite(name)));
        }

        Toggle toggle = new GameObject().AddComponent<Toggle>();
        UGUIToggle uguiToggle = toggle.gameObject.AddComponent<UGUIToggle>();
        GameObject off = new GameObject();
        Load(uguiToggle, "off", off);
        Console.WriteLine("toggle off, overlay shown: " + off.activeSelf);
        toggle.isOn = true;
        // UpdateToggle is called by hand after isOn changes. The test expects the overlay hidden
        // afterwards.
        uguiToggle.UpdateToggle();
        Console.WriteLine("toggle on, overlay shown: " + off.activeSelf);
    }

    // As a scene loads, the engine fills a serialized field, then calls Awake and Start.
    private static void Load(MonoBehaviour script, string field, object value)
    {
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
        // GetField returns null for a missing or public field, and SetValue then throws.
        script.GetType().GetField(field, flags).SetValue(script, value);
        foreach (string message in new[] { "Awake", "Start" })
        {
            // Only non-public methods match these flags. A component with no Awake or Start is
            // skipped by the null check.
            script.GetType().GetMethod(message, flags)?.Invoke(script, null);
        }
    }
}
