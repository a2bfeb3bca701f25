/*
 * Holds an inspector-assigned list of game objects; no code runs here.
 */
using UnityEngine;
using System.Collections.Generic;

public class LPGsToCombine : MonoBehaviour {

	public List<GameObject> LPGsToSelAndCombine;
}
