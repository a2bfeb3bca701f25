/*
 * Holds inspector lists: wheel entries as generic Unity objects, left and right brake objects, and
 * a game-object list that starts empty instead of null.
 */
using UnityEngine;
using System.Collections.Generic;
public class Next_Prev_GO_Active_False_List : MonoBehaviour
{
    [Space(10f)]
    public List<Object> ChangableWheelsList;

    [Space(20f)]
    public List<GameObject> brakesLeftList;

    [Space(10f)]
    public List<GameObject> brakesRightList;

    public List<GameObject> gameObjectsList = new List<GameObject>();
}
