/*
 * Asset type holding a serialized list of Unity objects, created from the ScriptableObjects menu
 * as PlayerCarsPrefabs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

[CreateAssetMenu(fileName = "PlayerCarsPrefabs", menuName = "ScriptableObjects/Player Cars Prefabs")]

public class PlayerCarsPrefabsSO : ScriptableObject
{
	public List<Object> playerCarsPrefabs;
}
