/*
 * Holds fixed game-wide values as static get-only properties: mode strings, a target frame rate of
 * 60, scene names and paths, the default car, car prefab and map name lists, wheel and brake
 * object names and a canvas name. Game_Short_Name "MCM" is the prefix that GameBooleans and
 * GamePrefs put on every PlayerPrefs key.
 */
using System.Collections.Generic;


/// <summary>
/// Used only through static members; the lists are get-only but stay mutable, so changes made
/// through them are seen by every caller.
/// </summary>
public struct GameProperties
{
	// SINGLE / MULTI PREFS STATIC
	public static string SinglePlayer { get; } = "SinglePlayer";
	/// <summary>
	/// GamePropsSO declares the same two strings, so values compared against either one match.
	/// </summary>
	public static string MultiPlayer { get; } = "MultiPlayer";


	// APPLICATION TARGET FRAME RATE
	public static int Application_TargetFrameRate { get; } = 60;


	// TEMP SCENE PATH
	public static string TempScenePath { get; } = "Assets/Scenes/temp.unity";


	// ONE OR MORE OBJ REF ARE NULL
	public static string ObjectReferencesAreNull { get; } = "one or more object references are null";


	// GAME SHORT NAME
	public static string Game_Short_Name { get; } = "MCM";


	// GAME SHORT NAME (LOWER CASE)
	public static string Game_Short_Name_Lower { get; } = "mcm";


	// SCENE NAMES
	public static string Splash_Scene_Name { get; } = "MCM_Splash";
	/// <summary>
	/// Scene names carry no folder or extension; AllScenesList gives the full asset path, so
	/// MCM_scene1Game becomes "Assets/Scenes/MCM_scene1Game.unity".
	/// </summary>
	public static string CarShowroom_Scene_Name { get; } = "MCM_CarShowroom";
	public static string Lobby_Scene_Name { get; } = "MCM_Lobby";
	public static string Scene1_Name { get; } = "MCM_scene1Game";
	public static string Scene2_Name { get; } = "MCM_scene2Game";
	/// <summary>
	/// PlayerCars below holds 61 prefab names, each led by its zero-padded index from 00 to 60;
	/// First_Car_Prefab_Name matches entry 00.
	/// </summary>
	public static string Scene3_Name { get; } = "MCM_scene3Game";


	// get first car selected by default 
	public static string First_Car_Prefab_Name { get; } = "00 Car 57";


	// ALL SCENES LIST
	public static List<string> AllScenesList { get; } = new()
	{
		"Assets/Scenes/MCM_scene1Game.unity",
		"Assets/Scenes/MCM_scene2Game.unity",
		"Assets/Scenes/MCM_scene3Game.unity",
	};


	// CAR PREFABS LIST
	public static List<string> PlayerCars { get; } = new()
	{
		"00 Car 57",
		"01 Car 01",
		"02 Car 03",
		"03 Car 04",
		"04 Car 05",
		"05 Car 06",
		"06 Car 08",
		"07 Car 10",
		"08 Car 11",
		"09 Car 13",
		"10 Car 17",
		"11 Car 21",
		"12 Car 22",
		"13 Car 23",
		"14 Car 26",
		"15 Car 27",
		"16 Car 29",
		"17 Car 35",
		"18 Car 38",
		"19 Car 40",
		"20 Car 42",
		"21 Car 43",
		"22 Car 45",
		"23 Car 48",
		"24 Car 50",
		"25 Car 53",
		"26 Car 60",
		"27 Car 86",
		"28 Car 18",
		"29 Car 30",
		"30 Car 49",
		"31 Car 52",
		"32 Car 59",
		"33 Police Car 3",
		"34 Car 14",
		"35 Car 51",
		"36 Car 15",
		"37 Car 24",
		"38 Car 47",
		"39 Car 55",
		"40 Car 39",
		"41 Car 19",
		"42 Car 20",
		"43 Car 9",
		"44 Car 46",
		"45 Car 33",
		"46 Car 31",
		"47 Car 36",
		"48 Car 37",
		"49 Car 58",
		"50 Police Car 4",
		"51 Police Car 5",
		"52 Police Car 6",
		"53 Police Car 7",
		"54 Police Car 8",
		"55 Car Clear",
		"56 Car Stripe",
		"57 Car Stripes",
		"58 Car Stripes1",
		"59 Car Stripes2",
		"60 Car Stripes3",
    };


	// MAP NAMES LIST
	public static List<string> MapNames { get; } = new()
	{
		"Map 1",
		"Map 2",
		"Map 3",
	};


	// wheels names
	public static string Brake_Front_Left { get; } = "brake_L";		// brake disk
    /// <summary>
    /// Front and rear brake names differ in form, "brake_R" against "brakeRR", so exact-name
    /// lookups must use these strings as written.
    /// </summary>
    public static string Brake_Front_Right { get; } = "brake_R";	// brake disk
    public static string Brake_Rear_Left { get; } = "brakeRL";		// brake disk
    public static string Brake_Rear_Right { get; } = "brakeRR";		// brake disk
    public static string Wheel_Front_Left { get; } = "Wheel Front Left";
    public static string Wheel_Front_Right { get; } = "Wheel Front Right";
    public static string Wheel_Rear_Left { get; } = "Wheel Rear Left";
    public static string Wheel_Rear_Right { get; } = "Wheel Rear Right";


	// game main canvas
	public static string GameMainCanvas { get; } = "MCM_CANVAS";
}
