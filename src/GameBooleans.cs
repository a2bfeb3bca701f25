/*
 * Names PlayerPrefs keys for editor options and stores booleans in them as the ints 1 and 0. Each
 * key is the game short name, an underscore and the option name, so Translate_3m_RccCamera becomes
 * "MCM_Translate_3m_RccCamera". The prefix field sits above the properties because static
 * initialisers run in text order; placed below them it would still be null and the keys would lose
 * the prefix.
 */
using UnityEngine;


public static class GameBooleans
{
    // CONSTANTS PREFS NAMES
    private static string gameShortName = GameProperties.Game_Short_Name + "_";


    // UNITY EDITOR PREFS NAMES
    public static string ChangeScene_SelectOnlyGameScenes { get; private set; } = gameShortName + "ChangeScene_SelectOnlyGameScenes";
    public static string SelectGOByPathOnSceneLoad { get; private set; } = gameShortName + "SelectGOByPathOnSceneLoad";
    public static string SelGOContainsOnSceneLoad { get; private set; } = gameShortName + "SelGOContainsOnSceneLoad";
    public static string Translate_3m_RccCamera { get; private set; } = gameShortName + "Translate_3m_RccCamera";
    public static string GameObjectsName { get; private set; } = gameShortName + "GameObjectsName";
    public static string Select_BinaryMeshTree_onSceneLoad { get; private set; } = gameShortName + "Select_BinaryMeshTree_onSceneLoad";
    public static string AutoSelect_BMT_onBakeCompleted { get; private set; } = gameShortName + "AutoSelect_BMT_onBakeCompleted";
    public static string PathToChild { get; private set; } = gameShortName + "PathToChild";
    public static string RenameObjectsString { get; private set; } = gameShortName + "RenameObjectsString";
    public static string ReplaceStringInGos { get; private set; } = gameShortName + "ReplaceStringInGos";
    public static string ReplaceWithStringInGos { get; private set; } = gameShortName + "ReplaceWithStringInGos";
    public static string DeleteNrOfChars { get; private set; } = gameShortName + "DeleteNrOfChars";
    public static string ExpandGameObject { get; private set; } = gameShortName + "ExpandGameObject";
    public static string SelectGOsInGo { get; private set; } = gameShortName + "SelectGOsInGo";
    public static string OnlyGOsWithMeshRenderer { get; private set; } = gameShortName + "OnlyGOsWithMeshRenderer";
    public static string OnlyActiveGOs { get; private set; } = gameShortName + "OnlyActiveGOs";
    public static string Increase_ObjNumber_Assets_Gos { get; private set; } = gameShortName + "Increase_ObjNumber_Assets_Gos";
    public static string AutoOnValidateExecution { get; private set; } = gameShortName + "AutoOnValidateExecution";
    public static string GameObjectNameContaining { get; private set; } = gameShortName + "GameObjectNameContaining";
    public static string Automatic_Find_Script_Fields { get; private set; } = gameShortName + "Automatic_Find_Script_Fields";
    public static string Automatic_Set_CenterOfMass { get; private set; } = gameShortName + "Automatic_Set_CenterOfMass";


    // METHODS
    // set boolean method
    public static bool SetBool(string name, bool value)
    {
        // Returns false instead of throwing when the write fails; it does not call
        // PlayerPrefs.Save.
        try
        {
            PlayerPrefs.SetInt(name, value ? 1 : 0);
        }
        catch
        {
            return false;
        }

        return true;
    }


    // get boolean method
    public static bool GetBool(string name)
    {
        // A missing key reads as 0 and so false; any stored value other than 1, such as 2, is also
        // false.
        return PlayerPrefs.GetInt(name) == 1;
    }


    // get boolean with default value set
    public static bool GetBool(string name, bool defaultValue)
    {
        // The default maps to 1 or 0 only for a missing key: GetBool(key, true) on an absent key
        // gets 1 and returns true, while a stored 0 still returns false.
        return 1 == PlayerPrefs.GetInt(name, defaultValue ? 1 : 0);
    }
}
