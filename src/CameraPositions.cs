/*
 * Holds an inspector-assigned list of transforms; the component runs no code.
 */
using UnityEngine;
using System.Collections.Generic;
public class CameraPositions : MonoBehaviour {
	public List<Transform> cameraPositions;
}
