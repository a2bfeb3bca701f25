/*
 * Declares an empty component containing no fields or methods.
 */
using UnityEngine;
using System.Xml.Serialization;

public class RCC_MainCamScript : MonoBehaviour {

}
