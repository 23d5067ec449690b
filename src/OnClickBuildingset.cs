/*
 * On click, loads a building list into the UI, chosen by this GameObject's name.
 */
using UnityEngine;

public class OnClickBuildingset: MonoBehaviour {

    void Start()
    {
    }

	void Update () {
	    
	}

    public void OnClick()
    {
        GuiManager.LoadBuildingListToUI (gameObject.name);
    }
    
 
}
