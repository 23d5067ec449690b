/*
 * Attaches a component whose Start and Update do nothing.
 */
using UnityEngine;

public class OnPrefabHitGround : MonoBehaviour 
{

	void Start () 
    {
	
	}
	
	void Update () 
    {
	
	}
}
