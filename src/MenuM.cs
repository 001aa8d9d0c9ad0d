using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Menu manager. Holds the item selection labels whose font LanguageM switches.
/// </summary>
public class MenuM : MonoBehaviour {

    public Text ItemRoyalSelectText;
    public Text ItemSelectText;

    // Singleton
    private static MenuM _instance = null;

    public static MenuM Instance
    {
        get
        {
            if (_instance == null)
            {
                Debug.Log("MenuM == null");
            }
            return _instance;
        }
    }

    private void Awake()
    {
        _instance = this;
    }
}
