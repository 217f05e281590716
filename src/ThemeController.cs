/*
 * Reads the saved theme once in Start, then shows every child if this object's theme matches it
 * and hides them otherwise; SetTheme stores that choice.
 */
using UnityEngine;

public class ThemeController : MonoBehaviour {

    [SerializeField]
    private THEME theme;
    private const string THEME_KEY = "THEME_KEY";

    private Transform myTransform;

    private void Awake()
    {
        myTransform = transform;
    }
    private void Start () {
        // A missing key reads as 0, so the THEME value 0 is the default.
        int currentTheme = PlayerPrefs.GetInt(THEME_KEY);
        for (int i = 0; i < myTransform.childCount; i++)
        {
        	if(theme == (THEME)currentTheme)
        	{
        		myTransform.GetChild(i).gameObject.SetActive(true);
        	}
        	else
        	{
        		myTransform.GetChild(i).gameObject.SetActive(false);
        	}
        }
	}
	
	public static void SetTheme(THEME _theme)
    {
        PlayerPrefs.SetInt(THEME_KEY, (int)_theme);
        PlayerPrefs.Save();
    }
}
