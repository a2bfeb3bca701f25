/*
 * Defines an asset type whose members are all static, repeating GameProperties-style values with
 * the short name "MCMC" instead of "MCM". Its PlayerPrefs keys therefore differ from GamePrefs:
 * Selected_Car_Pref is "MCMC_Selected_Car_Pref" here but "MCM_Selected_Car_Pref" there, so the two
 * read separate entries. CarNames holds 34 names with no index or zero padding, such as "Car 1"
 * against "01 Car 01", ending with one "Police Car".
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Assets made from this menu entry hold no serialized data, since Unity serializes instance fields
/// and every member here is static.
/// </summary>
[CreateAssetMenu(fileName = "GameProperties", menuName = "ScriptableObjects/GameProperties")]
public class GamePropsSO : ScriptableObject
{
	// GAME SHORT NAME
	public static string Game_Short_Name { get; } = "MCMC";


	// GAME SHORT NAME (LOWER CASE)
	public static string Game_Short_Name_Lower { get; } = "mcmc";


	// SCENE NAMES
	public static string Splash_Scene_Name { get; } = "MCMC_Splash";
	/// <summary>
	/// Scene paths in AllScenesList follow these names, e.g. MCMC_scene1Game at
	/// "Assets/Scenes/MCMC_scene1Game.unity".
	/// </summary>
	public static string CarShowroom_Scene_Name { get; } = "MCMC_CarShowroom";
	public static string Lobby_Scene_Name { get; } = "MCMC_Lobby";
	public static string Scene1_Name { get; } = "MCMC_scene1Game";
	public static string Scene2_Name { get; } = "MCMC_scene2Game";
	public static string Scene3_Name { get; } = "MCMC_scene3Game";


	// get first car selected by default 
	public static string First_Car_Prefab_Name { get; } = "00 Car 57";


	// PLAYER PREFS
	// single / multiPlayer
	public static string Single_Multi_Pref { get; } = "MCMC_SingleMultiPref";


	// SINGLE / MULTI PREFS STATIC
	public static string SinglePlayer { get; } = "SinglePlayer";
	/// <summary>
	/// Single_Multi_Pref above is "MCMC_SingleMultiPref", unlike GamePrefs'
	/// "MCM_Single_Multi_Pref", so a choice saved under one key is not read through the other.
	/// </summary>
	public static string MultiPlayer { get; } = "MultiPlayer";


	// SELECTED AMMO / PROPS PREFS
	// car
	public static string Selected_Car_Pref { get; } = "MCMC_Selected_Car_Pref";


	// map
	public static string Selected_Map_Pref { get; } = "MCMC_Selected_Map_Pref";


	// lut
	public static string Selected_LUT_Pref { get; } = "MCMC_Selected_LUT_Pref";


	// APPLICATION TARGET FRAME RATE
	public static int Application_TargetFrameRate { get; } = 60;


	// ALL SCENES LIST
	public static List<string> AllScenesList { get; } = new()
	{
		"Assets/Scenes/MCMC_scene1Game.unity",
		"Assets/Scenes/MCMC_scene2Game.unity",
		"Assets/Scenes/MCMC_scene3Game.unity",
	};


	// CAR NAMES LIST
	public static List<string> CarNames { get; } = new()
	{
		"Car 57",
		"Car 1",
		"Car 3",
		"Car 4",
		"Car 5",
		"Car 6",
		"Car 8",
		"Car 10",
		"Car 11",
		"Car 13",
		"Car 17",
		"Car 21",
		"Car 22",
		"Car 23",
		"Car 26",
		"Car 27",
		"Car 29",
		"Car 35",
		"Car 38",
		"Car 40",
		"Car 42",
		"Car 43",
		"Car 45",
		"Car 48",
		"Car 50",
		"Car 53",
		"Car 60",
		"Car 86",
		"Car 18",
		"Car 30",
		"Car 49",
		"Car 52",
		"Car 59",
		"Police Car",
    };


	// MAP NAMES LIST
	public static List<string> MapNames { get; } = new()
	{
		"Map 1",
		"Map 2",
		"Map 3",
	};


	// WHEELS NAMES
	public static string Brake_Front_Left { get; } = "brake_L";      // brake disk
    /// <summary>
    /// These wheel and brake names are the same strings as in GameProperties.
    /// </summary>
    public static string Brake_Front_Right { get; } = "brake_R";    // brake disk
    public static string Brake_Rear_Left { get; } = "brakeRL";       // brake disk
    public static string Brake_Rear_Right { get; } = "brakeRR";      // brake disk
    public static string Wheel_Front_Left { get; } = "Wheel Front Left";
    public static string Wheel_Front_Right { get; } = "Wheel Front Right";
    public static string Wheel_Rear_Left { get; } = "Wheel Rear Left";
    public static string Wheel_Rear_Right { get; } = "Wheel Rear Right";
}
