using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;

/// <summary>
/// Contains references to Scenes.
/// </summary>
public sealed class SRScenes
{
    #region TypeSafe Internal Fields

    private const string _tsInternal = "1.2.1-Unity4";
    /// <summary>
    /// Private so the class is never instantiated.
    /// </summary>
    private SRScenes() { }

    #endregion

    #region Scenes

    /// <summary>
    /// Reference to <see cref="Scene"/>: Spalsh_ELVEVIO.
    /// </summary>
    public static Scene Spalsh_ELVEVIO
    {
        // Each getter's index into __all equals the build index passed to that Scene, so entries
        // must stay in build-index order. For example, __all[4] is ingame with build index 4.
        get { return __all[0]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: Cover.
    /// </summary>
    public static Scene Cover
    {
        get { return __all[1]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: Garage.
    /// </summary>
    public static Scene Garage
    {
        get { return __all[2]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: Help.
    /// </summary>
    public static Scene Help
    {
        get { return __all[3]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: ingame.
    /// </summary>
    public static Scene ingame
    {
        get { return __all[4]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: LevelSelect.
    /// </summary>
    public static Scene LevelSelect
    {
        get { return __all[5]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: Loading.
    /// </summary>
    public static Scene Loading
    {
        get { return __all[6]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: Shop.
    /// </summary>
    public static Scene Shop
    {
        get { return __all[7]; }
    }

    /// <summary>
    /// Reference to <see cref="Scene"/>: CityBuildings.
    /// </summary>
    public static Scene CityBuildings
    {
        get { return __all[8]; }
    }
    #endregion

    #region All
    /// <summary>
    /// Static field initializers run before any static member is read. The second argument is the
    /// scene's build index, and it must equal the entry's position here for the getters above to
    /// return the right scene.
    /// </summary>
    private static IList<Scene> __all = new ReadOnlyCollection<Scene>(new Scene[] {
			new Scene("Spalsh_ELVEVIO", 0),
			new Scene("Cover", 1),
			new Scene("Garage", 2),
			new Scene("Help", 3),
			new Scene("ingame", 4),
			new Scene("LevelSelect", 5),
			new Scene("Loading", 6),
			new Scene("Shop", 7),
			new Scene("CityBuildings", 8),
		});
    /// <summary>
    /// Returns a list of all scenes in the build.
    /// </summary>
    public static IList<Scene> All
    {
        get
        {
            return __all;
        }
    }
    #endregion
}
