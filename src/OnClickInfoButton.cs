/*
 * Toggles the active state of the object named InfoPanel on each click, finding it once in Start.
 */
using UnityEngine;

public class OnClickInfoButton : MonoBehaviour 
{

    private GameObject infoPanel;
    
    void Start () 
    {
        infoPanel = GameObject.Find ("InfoPanel");
    }
    
    void Update () 
    {
        
    }
    
    void OnClick()
    {
        if (infoPanel.activeSelf){
            infoPanel.SetActive(false);
        }else{
            infoPanel.SetActive(true);
        }
    }
}
