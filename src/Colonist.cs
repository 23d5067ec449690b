/*
 * Sets up a colonist through the same eleven-row constructor pattern as the buildings, but loads
 * no prefab, so gameObject keeps whatever the base classes gave it.
 */
using UnityEngine;

public class Colonist:Civil{
	public Colonist(){
		type = Constants.BUILDING_TYPE.CannonLaser;
		title = "Colonist";
		resourceMatrix.Ore         = new ResourceVector(0,0,0);
		resourceMatrix.Food        = new ResourceVector(0,0,.5f);
		resourceMatrix.Fuel        = new ResourceVector(0,0,0);
		resourceMatrix.Water       = new ResourceVector(0,0,.5f);
		resourceMatrix.Energy      = new ResourceVector(0,0,.5f);
		resourceMatrix.Consume     = new ResourceVector(0,0,.5f);
		resourceMatrix.Compounds   = new ResourceVector(0,0,0);
		resourceMatrix.Electro     = new ResourceVector(0,0,0);
		resourceMatrix.Weapons     = new ResourceVector(0,0,0);
		resourceMatrix.Credits     = new ResourceVector(0,0,0);
		// Workdays is the only row with a nonzero middle component, 1; Food, Water, Energy and
		// Consume each carry 0.5 in the third slot.
		resourceMatrix.Workdays    = new ResourceVector(0,1,0);
	}
	public void Update()
	{
		
	}
}
