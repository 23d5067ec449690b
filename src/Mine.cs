/*
 * Adds no members beyond an empty constructor and an empty Update.
 */
using UnityEngine;

public class Mine : Building{
	
	public Mine () {
	}
	
	public void Update(){
	}
}
