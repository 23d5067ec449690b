using UnityEngine;

/// <summary>
/// Base for civil buildings; subclasses fill in type, title, matrix and prefab.
/// </summary>
public class Civil : Building{
	
	public Civil () {
	}
	
	public void Update(){
	}
}
