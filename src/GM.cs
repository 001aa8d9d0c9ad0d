using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Game manager. Holds the drill state and the in-game labels whose font LanguageM switches.
/// </summary>
public class GM : MonoBehaviour {

    /// <summary>
    /// The drill in use, an index into DataM's drill name tables.
    /// </summary>
    public int DrillType;

    /// <summary>
    /// The highest drill unlocked so far.
    /// </summary>
    public int DrillTypeMax;

    public Text DrillName;
    public Text warningText;
    public Text ExitText;
    public Text NewDrillText;
    public Text FindText;

    // Singleton
    private static GM _instance = null;

    public static GM Instance
    {
        get
        {
            if (_instance == null)
            {
                Debug.Log("GM == null");
            }
            return _instance;
        }
    }

    private void Awake()
    {
        _instance = this;
    }
}
