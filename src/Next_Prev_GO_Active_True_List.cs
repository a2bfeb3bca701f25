/*
 * Holds an inspector-set game-object list, listed under a custom component menu.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu(" Next-Prev GameObject/Next_Prev_GO_Active_True_List")]
public class Next_Prev_GO_Active_True_List : MonoBehaviour
{
    public List<GameObject> gameObjectsList;
}
