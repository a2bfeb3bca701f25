/*
 * Holds the PlayerPrefs key names for game settings as static strings, each made of the short name
 * "MCM", an underscore and the setting name, for example "MCM_Selected_Car_Pref". The struct
 * carries no instance data and is used through its static members alone. As in GameBooleans, the
 * prefix field must stay above the properties so it is set before they are built.
 */
using UnityEngine;


public struct GamePrefs
{
    // CONSTANTS
    private static string gameShortName = GameProperties.Game_Short_Name + "_";


    // PREFS NAMES
    // car prefs
    public static string Selected_Car_Pref { get; private set; } = gameShortName + "Selected_Car_Pref";


    // map prefs
    public static string Selected_Map_Pref { get; private set; } = gameShortName + "Selected_Map_Pref";


    // LUT prefs
    public static string Selected_LUT_Pref { get; private set; } = gameShortName + "Selected_LUT_Pref";


    // CarDriveTrainPrefs
    public static string CarBehaviorTypePref { get; private set; } = gameShortName + "CarBehaviorTypePref";


    // settings RCC canvas prefs ...................
    // units
    public static string RCCSettingsUnitsPref { get; private set; } = gameShortName + "RCCSettingsUnitsPref";


    // single / multiplayer
    public static string Single_Multi_Pref { get; private set; } = gameShortName + "Single_Multi_Pref";


    // render mirror visible
    public static string RenderMirrorVisiblePref { get; private set; } = gameShortName + "RenderMirrorVisiblePref";


    // graphics quality level
    public static string GraphicsQualityLevelPref { get; private set; } = gameShortName + "GraphicsQualityLevelPref";


    // engine sounds
    public static string EngineSoundsPref { get; private set; } = gameShortName + "EngineSoundsPref";
    // settings RCC canvas prefs end = =============

    public static string DriveTrainPref { get; private set; } = gameShortName + "DriveTrainPref";
    /// <summary>
    /// Renaming any of these strings changes the key, so values saved under the old name are no
    /// longer read back.
    /// </summary>
    public static string WheelsSliderPrefs { get; private set; } = gameShortName + "WheelsSliderPrefs";
    public static string GearShiftingThresholdPrefs { get; private set; } = gameShortName + "GearShiftingThresholdPrefs";
    public static string ClutchThresholdPrefs { get; private set; } = gameShortName + "ClutchThresholdPrefs";
}
