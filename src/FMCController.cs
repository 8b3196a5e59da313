using System;
using TMPro;
using UnityEngine;

/// <summary>
/// Central hub for the FMC. Handles loading pages and holds references to vital aspects of the system.
/// </summary>
public class FMCController : MonoBehaviour
{
    ///singleton instance.
    public static FMCController Instance;

    /// Array of the button scripts in the scene. Used for output font size calcs.
    [SerializeField]
    private FMCLRButton[] FMCButtons;
    
    /// The currently operating FMC suite.
    /// This dictates the startpage of the FMC, and provides basic info about it.
    [SerializeField]
    private FMCSuite operatingSuite;

    /// Stores the page that is currently rendering on the FMC.
    /// This is checked sometimes to keep various things updated, such as the page title.
    FMCPage currentPage;

    /// Stores the previous page. This allows pages to return to what loaded the current page.
    FMCPage previousPage;

    /// Stores the last loaded page, regardless of whether it was refreshed or not.
    FMCPage lastLoadedPage;
   
    ///the FMC screen renderer, used to handle FMC screen text I/O.
    /// also handles brackets.
    [SerializeField]
    private FMCScreenRenderer FMCRenderer;

    /// FMC page manager component. Contains logic for loading pages, triggering FMC
    /// buttons, and other vital tasks.
    [SerializeField]
    private FMCPageManager pageManager;

    /// Getter for the FMC's suite object.
    /// <returns> the FMC suite object the controller is using.</returns>
    public FMCSuite GetSuite()
    {
        return operatingSuite;
    }

    /// Getter for the last loaded FMC page.
    /// <returns> teh most recent FMC page to have been loaded.</returns>
    public FMCPage GetLastLoadedPage()
    {
        return lastLoadedPage;
    }

    /// Loads a new page and stores the last loaded page.
    /// the stored last page is used to allow pages to back refresh.
    public void LoadFMCPage(FMCPage _p)
    {
        if (_p == null)
        {
            return;
        }

        //store that this is not the same page as before.

        previousPage = currentPage;
        currentPage = _p;

        //Load the page.
        FMCDataLoader.LoadFMCPage(_p);

        lastLoadedPage = _p;
    }

    /// Re-loads the current FMC page.
    /// the current page is refreshed with a flag saying it's not a new page.
    public void RefreshFMCPage()
    {
        if(currentPage == null)
        {
            return;
        }

        FMCDataLoader.LoadFMCPage(currentPage, true);
    }

    /// Getter for the current FMC page.
    /// <returns> The currently loaded FMC page. </returns>
    public FMCPage GetCurrentPage()
    {
        return currentPage;
    }

    /// Getter for the FMC screen renderer.
    /// <returns> the FMC screen renderer component. </returns>
    public FMCScreenRenderer GetFMCRenderer()
    {
        return FMCRenderer;
    }

    /// Getter for the page manager component.
    /// <returns> the FMC page manager component. </returns>
    public FMCPageManager GetPageManager()
    {
        return pageManager;
    }

    private void Awake()
    {
#if !UNITY_EDITOR
        Screen.SetResolution(1920, 1080, true);
#endif
        Instance = this;
        //store references to LR buttons in scene.
        FMCButtons = transform.GetComponentsInChildren<FMCLRButton>();

        LoadFMCPage(operatingSuite.GetStartPage());

      
    }

    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
    }
}
