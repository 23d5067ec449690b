using UnityEngine;

/// <summary>
/// Hospital: draws on food, water, energy, consume, compounds, electro and workdays, and outputs
/// nothing in its table.
/// </summary>
public class CivilHospital:Civil{
	public CivilHospital()
	{
		type = Constants.BUILDING_TYPE.CivilHospital;
		title = "Hospital";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,1);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,2);
		resourceMatrix.Energy      = new ResourceVector(10,0,2);
		resourceMatrix.Consume     = new ResourceVector(0,0,2);
		resourceMatrix.Compounds   = new ResourceVector(50,0,1);
		resourceMatrix.Electro     = new ResourceVector(20,0,1);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		resourceMatrix.Workdays    = new ResourceVector(200,0,2);
		gameObject = Resources.Load("PrefabCivHospital") as GameObject;
	}
	public void Update()
	{
		
	}
}
