/*
 * Declares an empty component marked to also run in edit mode.
 */
using UnityEngine;
using System.Xml.Serialization;


[ExecuteInEditMode]
public class GenericSceneEvents : MonoBehaviour
{
}
