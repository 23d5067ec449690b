/*
 * Adds nothing to Building; its constructor and Update have empty bodies.
 */
using UnityEngine;

public class Energy : Building{
	
	public Energy () {
	}
	
	public void Update(){
	}
}
