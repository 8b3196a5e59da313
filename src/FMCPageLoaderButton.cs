/*
 * A button that, after the base click handling, asks the controller to load the page assigned to
 * it in the inspector.
 */
using UnityEngine;

public class FMCPageLoaderButton : FMCButton
{
    [SerializeField]
    private FMCPage targetFMCPage;

    #region Public Accessors
    public FMCPage GetFMCPage()
    {
        return targetFMCPage;
    }
    #endregion


    public override void PerformClick()
    {
        base.PerformClick();
        FMCController.Instance.LoadFMCPage(targetFMCPage);

    }
}
