/*
 * Configures the solar panel with the same eleven-row constructor as the nuclear plant but smaller
 * numbers, then loads its prefab by name.
 */
using UnityEngine;

public class EnergySolarPanel : Energy{
	public EnergySolarPanel(){
		type = Constants.BUILDING_TYPE.EnergySolarPanel;
		title = "Solar panel";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,0);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,0);
		// The only nonzero middle component is in Energy, 100; unlike the nuclear plant, this
		// building's Water row is all zero.
		resourceMatrix.Energy      = new ResourceVector(20,100,0);
		resourceMatrix.Consume     = new ResourceVector(0,0,0);
		resourceMatrix.Compounds   = new ResourceVector(50,0,1);
		resourceMatrix.Electro     = new ResourceVector(30,0,1);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(500,0,1);
		gameObject = Resources.Load("PrefabEneSolarPlant") as GameObject;
	}
	public void Update()
	{
		
	}
}
