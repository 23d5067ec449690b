using UnityEngine;

/// <summary>
/// Farm adds no behaviour yet; all logic comes from Building.
/// </summary>
public class Farm : Building
{
    public Farm()
    {
    }
	
	/// <summary>
	/// Empty Update still runs every frame for this component.
	/// </summary>
	public void Update () {
	
	}
    
}
