/*
 * Runs the FMC's startup. It waits for the airport and runway caching events and the quickbar
 * start button, and reports progress through a static loading string that Update copies into the
 * splash text. Once both cache flags are set, Update swaps the splash canvas for the main canvas
 * and sets the Running state, which raises OnFMCReady. The state, the loading string and the
 * startup guard are static, so every instance shares them. StartFMCLaunchSequence acts only once,
 * because the guard is never reset.
 */
using System;
using UnityEngine;
using TMPro;

public class FMCStarter : MonoBehaviour
{
    public enum StarterState { ColdAndDark, Running }
    private static StarterState state = StarterState.ColdAndDark;
    #region Events
    public static event Action OnFMCLaunchStart;
    public static event Action OnFMCShutdown;
    public static event Action OnFMCReady;
    #endregion
    [SerializeField] private Canvas splashCanvas;
    [SerializeField] private Canvas mainFMCCanvas;
    [SerializeField] private TextMeshProUGUI loadingText;
    private static string _loadingString = "Awaiting Launch...";
    private bool _airportsCached = false;
    private bool _runwaysCached = false;
    private static bool initiatedStartup = false;

    private void Start()
    {
        AirportsDB.OnAirportCachingComplete += OnAirportsCached;
        AirportsDB.OnRunwaysCachingComplete += OnRunwaysCached;
        UIQuickbarStartButton.OnQuickbarFMCStartClicked += StartFMCLaunchSequence;
        // Shown only until the first Update, which replaces it with _loadingString.
        loadingText.text = "Caching Airports...";
    }

    private void Update()
    {
        // The cache check runs only while cold and dark, so the launch screen is skipped at most
        // once per Running period.
        if(state == StarterState.ColdAndDark)
            SkipLaunchScreen(CheckCachingComplete());

        // Copies the shared string into the text every frame. A SetLoadingString call from
        // elsewhere appears on the next frame, and text set directly here is replaced.
        loadingText.text =_loadingString;
    }

    private void OnDestroy()
    {
        AirportsDB.OnAirportCachingComplete -= OnAirportsCached;
        AirportsDB.OnRunwaysCachingComplete -= OnRunwaysCached;
        UIQuickbarStartButton.OnQuickbarFMCStartClicked -= StartFMCLaunchSequence;
    }

    /// <summary>
    /// Running raises OnFMCReady; any other value raises OnFMCShutdown.
    /// </summary>
    public static void SetFMCState(StarterState st)
    {
        state = st;

        if(state == StarterState.Running)
        {
            OnFMCReady?.Invoke();
        }else
        {
            OnFMCShutdown?.Invoke();
        }
    }

    /// <summary>
    /// Changes the state without raising OnFMCReady or OnFMCShutdown.
    /// </summary>
    public static void ResetFlagFMCReady()
    {
        state = StarterState.ColdAndDark;
    }

    public static bool GetFMCReady()
    {
        return state == StarterState.Running;
    }

    public static void SetLoadingString(string t)
    {
        _loadingString = t;
    }

    /// <summary>
    /// The message names what is still pending. If airports finish first, it shows "Caching
    /// Runways..."; if runways were already done, it shows "Starting FMC...".
    /// </summary>
    protected virtual void OnAirportsCached(){ _airportsCached = true; CheckCachingComplete(); _loadingString = _runwaysCached ? "Starting FMC..." : "Caching Runways...";}
    
    protected virtual void OnRunwaysCached(){ _runwaysCached = true; CheckCachingComplete(); _loadingString = _airportsCached ? "Starting FMC..." : "Caching Airports...";}

    protected virtual bool CheckCachingComplete()
    {
        if(_airportsCached && _runwaysCached)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Uses up the two cache flags, so a later switch to cold and dark is not undone on the next
    /// frame.
    /// </summary>
    protected virtual void SkipLaunchScreen(bool x)
    {
        // Reached only when both caches have reported complete.
        if(x)
        {
            _airportsCached = _runwaysCached = false;
            loadingText.text = "Starting FMC...";
            SetCanvasState(StarterState.Running);
            SetFMCState(StarterState.Running);
        }
    }

    /// <summary>
    /// The two canvases are always set opposite to each other: splash for cold and dark, main for
    /// running.
    /// </summary>
    protected virtual void SetCanvasState(StarterState _s)
    {
        switch(_s)
        {
            case StarterState.ColdAndDark:
            splashCanvas.enabled = true;
            mainFMCCanvas.enabled = false;
            break;
            case StarterState.Running:
            splashCanvas.enabled = false;
            mainFMCCanvas.enabled = true;
            break;
        }
    }

    /// <summary>
    /// The canvas switches before the state changes, so OnFMCShutdown listeners already see the
    /// splash canvas.
    /// </summary>
    protected virtual void PowerOffFMC()
    {
        SetCanvasState(StarterState.ColdAndDark);
        loadingText.text = "Shutting down FMC...";
        SetFMCState(StarterState.ColdAndDark);
    }


    public static void StartFMCLaunchSequence()
    {
        // Later calls return here, so the brightness change and OnFMCLaunchStart happen once.
        if(initiatedStartup)
            return;

        // Requires an FMCScreenRenderer instance to exist at this point.
        FMCScreenRenderer.Instance.SetScreenBrightness01(1);
        _loadingString = "Launching AMFMC...";
        OnFMCLaunchStart?.Invoke();
        initiatedStartup = true;
    }

}
