/*
 * Pulses a promo picture between full and 0.2 scale every second using iTween, and gives UI
 * buttons handlers that open store pages or hide the promo.
 */
using UnityEngine;

public class CrossPromotion : MonoBehaviour
{
    public GameObject Pic;
    /// <summary>
    /// Starts true, so the first Anim call flips it to false and shrinks the picture first.
    /// </summary>
    bool alter = true;
    
    void Start()
    {
        // The first call comes after one second and then every second, matching the one-second
        // tween so each shrink or grow finishes as the next begins.
        InvokeRepeating("Anim", 1.0f, 1.0f);
    }
    
    void Anim()
    {
        alter = !alter;
        if (alter)
        {
            iTween.ScaleTo(Pic.gameObject, iTween.Hash("scale", Vector3.one, "islocal", true, "easetype", iTween.EaseType.easeOutCubic, "time", 1f));
        }
        else
        {
            iTween.ScaleTo(Pic.gameObject, iTween.Hash("scale", new Vector3(0.2f, 0.2f, 1f), "islocal", true, "easetype", iTween.EaseType.easeOutCubic, "time", 1f));            
        }
    }
    void Update()
    {
        
    }
    /// <summary>
    /// Each Cross_ handler opens a fixed store address.
    /// </summary>
    public void Cross_MainMenu()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.jalvolio.hillclimb4x4&hl=en");
    }
    public void Cross_Store1()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.jalvolio.superbeachbuggyracinggame3d&hl=en");
    }
    public void Cross_Store2()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.rentenex.realstockcarracing3d");
    }
    public void CancelPromo()
    {
        gameObject.SetActive(false);
    }
}
