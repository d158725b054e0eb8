/*
 * On the home scene, enables the more button when vgLib lists smart more apps, opens that panel
 * once per run and hides the banner; opening pauses the shared audio source and closing resumes
 * it.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using VGLib;
using UnityEngine.UI;


public class VGAdsController : MonoBehaviour
{

    private const string HOME_SCENE = "HomeScene";
    public GameObject SmartMoreApp;
    public Button more;
    /// <summary>
    /// Static, so it keeps its value across scene loads and the panel opens automatically only on
    /// the first home scene visit.
    /// </summary>
    public static bool isFirstTime = true;



    void Start()
    {
        if (SceneManager.GetActiveScene().name.Equals(HOME_SCENE))
        {

            more.interactable = vgLib.smartMoreApps.Count > 0;

            if (isFirstTime && vgLib.smartMoreApps.Count > 0)
            {
                isFirstTime = false;
                ShowSmartMoreApps();
            }
            vgLib.HideBanner();
        }
       
    }


    public void ShowSmartMoreApps()
    {
        SmartMoreApp.SetActive(true);
        SoundController.Sound.audiosource.Pause();
    }

    public void HideSmartMoreApps()
    {
        SmartMoreApp.SetActive(false);
        SoundController.Sound.audiosource.Play();
    }
}
