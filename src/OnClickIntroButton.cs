using UnityEngine;

public class OnClickIntroButton : MonoBehaviour {

    public GameObject mapCamera;

    void Start ()
    {
        // The map stays hidden until the intro is dismissed.
        mapCamera.SetActive (false);
    }


    
    void Update () {
	
	}

    void OnClick()
    {
        // Looked up at click time, so IntroPanel must still be active then.
        GameObject introPanel = GameObject.Find ("IntroPanel");
        introPanel.SetActive (false);
        mapCamera.SetActive (true);
    }
}
