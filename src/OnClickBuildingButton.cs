/*
 * Lets a build-menu button enter placing mode on click and show or hide building details on hover,
 * both keyed by buttonIndex.
 */
using UnityEngine;

public class OnClickBuildingButton : MonoBehaviour {

    public int buttonIndex = 0; 

	void Start () 
    {
	
	}
	
	void Update () 
    {
	
	}

    void OnClick()
    {
        GuiManager.SetPlacingMode (buttonIndex);
    }

    void OnHover(bool isOver)
    {
        if (isOver) {
            GuiManager.ShowBuildingDetails (buttonIndex);
        } else {
            GuiManager.HideBuildingDetails ();
        }
    }
}
