/*
 * Defines the police building: its constructor fills the inherited type and title, all eleven
 * resourceMatrix rows and the prefab, and its Update body is empty.
 */
using UnityEngine;

public class CivilPolice:Civil{
	/// <summary>
	/// The base constructors run before this body, so resourceMatrix must already be set up by
	/// them, because every row below is assigned through it.
	/// </summary>
	public CivilPolice()
	{
		type = Constants.BUILDING_TYPE.CivilPolice;
		title = "Police";
		// Every row here has a zero middle component, unlike the producer buildings, each of which
		// has one nonzero middle component.
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,2);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		resourceMatrix.Energy      = new ResourceVector(5,0,1);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(25,0,1);
		resourceMatrix.Electro     = new ResourceVector(5,0,1);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(50,0,2);
		gameObject = Resources.Load("PrefabCivPolice") as GameObject;
	}
	public void Update()
	{
		
	}
}
