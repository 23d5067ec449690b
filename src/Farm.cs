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
	/// Empty; a building is a plain class, not a script, so nothing calls it each frame.
	/// </summary>
	public void Update () {
	
	}
    
}
