using AirpushSDK;
using UnityEngine;
using UnityEngine.UI;

public class DemoAdShow : MonoBehaviour
{
	public AdListenerManager m_AdListener;
	public CallAdManager	 m_adManager;
    /// <summary>
    /// Static, so the flags outlive this object and scene loads; each is cleared once handled.
    /// </summary>
    public static bool lvlfailed;
    public static bool lvlcomplete;
    // Use this for initialization
    private void Start ()
	{
		Time.timeScale = 1;
		m_adManager.call_ShowCachedAd ();
	}

    //Register callbacks as soon as the object is enabled
    private void OnEnable() {
        m_AdListener.OnAdDestroyed += LoadNextLevel;
        m_AdListener.OnAdStarted += AdStarted;
        m_AdListener.OnErrorOccurred += AdError;

    }

    //Make sure callbacks are unregistered when the object is disabled
    private void OnDisable() {
        m_AdListener.OnAdDestroyed -= LoadNextLevel;
        m_AdListener.OnAdStarted -= AdStarted;
        m_AdListener.OnErrorOccurred -= AdError;
    }

    // Function to load next scene after  interstital is closed
    void LoadNextLevel()
    {
        // Failure is checked first, so if both flags are set the level is reloaded rather than
        // advanced.
        if (lvlfailed)
        {
                print("lvlfailedadsssss");
                // just an example of a level check from unity tutorials ,this playerprefs works as string,int, vector3,etc in out current game we chose the int value type
                PlayerPrefs.GetInt("levels", MainMenuss.CurrentLevel);

                Application.LoadLevel("Scene1");
                lvlfailed = false;

        }

        else if (lvlcomplete)
        {
                print("lvlcompleteadssssss");
                // just an example of leve check from unity tutorials ,this playerprefs works as string,int, vector3,etc in out current game we chose the int value type
                PlayerPrefs.GetInt("levels", MainMenuss.CurrentLevel);
                // Incremented before loading so Scene1 starts on the next level.
                MainMenuss.CurrentLevel++;
                Application.LoadLevel("Scene1");
                lvlcomplete = false;
        }
    }
    void AdStarted ()
	{
	}

	void AdError ()
	{
        // An ad error takes the same path as a closed ad, so play still continues.
        LoadNextLevel();
	}
}
