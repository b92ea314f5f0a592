using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

/// <summary>
/// Contains references to Tags defined in the Unity Editor.
/// </summary>
public sealed class SRTags
{
    #region TypeSafe Internal Fields

    private const string _tsInternal = "1.2.1-Unity4";
    /// <summary>
    /// Private so the class is never instantiated; tags are reached through the constants.
    /// </summary>
    private SRTags() { }

    #endregion

    #region Tags

    /// <summary>
    /// Reference to Unity's built-in Untagged tag.
    /// </summary>
    public const string Untagged = "Untagged";

    /// <summary>
    /// Reference to Unity's built-in Respawn tag.
    /// </summary>
    public const string Respawn = "Respawn";

    /// <summary>
    /// Reference to Unity's built-in Finish tag.
    /// </summary>
    public const string Finish = "Finish";

    /// <summary>
    /// Reference to Unity's built-in EditorOnly tag.
    /// </summary>
    public const string EditorOnly = "EditorOnly";

    /// <summary>
    /// Reference to Unity's built-in MainCamera tag.
    /// </summary>
    public const string MainCamera = "MainCamera";

    /// <summary>
    /// Reference to Unity's built-in Player tag.
    /// </summary>
    public const string Player = "Player";

    /// <summary>
    /// Reference to Unity's built-in GameController tag.
    /// </summary>
    public const string GameController = "GameController";

    /// <summary>
    /// Reference to tag defined in editor: 'RoadPoint'.
    /// </summary>
    public const string RoadPoint = "RoadPoint";

    /// <summary>
    /// Reference to tag defined in editor: 'Car Collider'.
    /// </summary>
    public const string Car_Collider = "Car Collider";

    /// <summary>
    /// Reference to tag defined in editor: 'MissionPoint'.
    /// </summary>
    public const string MissionPoint = "MissionPoint";

    /// <summary>
    /// Reference to tag defined in editor: 'FinalPoint'.
    /// </summary>
    public const string FinalPoint = "FinalPoint";

    /// <summary>
    /// Reference to tag defined in editor: 'AnimTag'.
    /// </summary>
    public const string AnimTag = "AnimTag";

    /// <summary>
    /// Reference to tag defined in editor: 'CarBody'.
    /// </summary>
    public const string CarBody = "CarBody";

    /// <summary>
    /// Reference to tag defined in editor: 'TruckBody'.
    /// </summary>
    public const string TruckBody = "TruckBody";

    /// <summary>
    /// Reference to tag defined in editor: 'Fire'.
    /// </summary>
    public const string Fire = "Fire";

    /// <summary>
    /// Reference to tag defined in editor: 'SmallCar'.
    /// </summary>
    public const string SmallCar = "SmallCar";
    #endregion

    #region All
    /// <summary>
    /// Holds the constants' own values in declaration order, with Unity's built-in tags first and
    /// project tags after. The values are the exact tag names, so Car_Collider contributes "Car
    /// Collider" with its space. Callers compile const values into their own code, so changing one
    /// requires recompiling the code that uses it.
    /// </summary>
    private static IList<string> __all = new ReadOnlyCollection<string>(new string[] {
			Untagged,
			Respawn,
			Finish,
			EditorOnly,
			MainCamera,
			Player,
			GameController,
			RoadPoint,
			Car_Collider,
			MissionPoint,
			FinalPoint,
			AnimTag,
			CarBody,
			TruckBody,
			Fire,
			SmallCar,
		});
    /// <summary>
    /// Returns a list of all tags defined in the project.
    /// </summary>
    public static IList<string> All
    {
        get
        {
            // Read-only, so Add or index assignment throws NotSupportedException and every caller
            // sees the same sixteen tags.
            return __all;
        }
    }
    #endregion
}
