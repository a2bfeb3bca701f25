/*
 * Holds an inspector-assigned list of game objects and runs no code itself.
 */
using UnityEngine;
using System.Collections.Generic;

public class BuildingsToCopyFrom_List : MonoBehaviour {

	public List<GameObject> buildingsToCopyFrom;
}
