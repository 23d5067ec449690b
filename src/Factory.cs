/*
 * Adds nothing to Building; both the constructor and Update are empty.
 */
using UnityEngine;

public class Factory : Building{
	
	public Factory () {
	}
	
	public void Update(){
	}
}
