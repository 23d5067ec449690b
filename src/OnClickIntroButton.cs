/*
 * Keeps the map camera off until the intro button is clicked, then hides IntroPanel and turns the
 * camera on.
 */
using UnityEngine;

public class OnClickIntroButton : MonoBehaviour {

    public GameObject mapCamera;

    void Start ()
    {
        mapCamera.SetActive (false);
    }


    
    void Update () {
	
	}

    void OnClick()
    {
        GameObject.Find ("IntroPanel").SetActive (false);
        mapCamera.SetActive (true);
    }
}
