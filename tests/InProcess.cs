using StandIn;
using UnityEngine.SceneManagement;
using Xunit;

[CollectionDefinition("In process", DisableParallelization = true)]
public sealed class InProcessCollection
{
}

/// <summary>
/// Runs the player's scenes inside the test process, one test at a time, for rules that need a
/// scene and results that the screen does not print.
/// </summary>
public static class InProcess
{
    private static bool _registered;

    /// <summary>
    /// Loads the scene afresh, unloading the last one, and runs its first frame.
    /// </summary>
    public static void Load(string scene)
    {
        if (!_registered)
        {
            Scenes.Register();
            _registered = true;
        }
        Runtime.PendingScene = (scene, LoadSceneMode.Single);
        Runtime.Frame();
        Runtime.Frame();
    }

    /// <summary>
    /// A component of the object the scene gave that name.
    /// </summary>
    public static T Find<T>(string name)
    {
        return Runtime.Hierarchy().Find(go => Scenes.Label(go) == name).GetComponent<T>();
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Runtime.Frame();
        }
    }

    /// <summary>
    /// The FMC scene, its databases cached: the launch runs once a process.
    /// </summary>
    public static void PoweredUpFMC()
    {
        Load("FMC");
        Player.Run("click START");
        for (int i = 0; i < 600 && !FMCStarter.GetFMCReady(); i++)
        {
            Runtime.Frame();
        }
    }
}
