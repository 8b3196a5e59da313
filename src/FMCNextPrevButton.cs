/*
 * Page flip button. In Primary mode, Next goes to the current page's sub page and Prev to its
 * previous page, with the renderer's page number updated either way; Alternative mode does nothing
 * in this method.
 */
using UnityEngine;

public class FMCNextPrevButton : FMCButton
{

    public enum flipMode {
        Primary,
        Alternative
    }

    public enum FlipDir {
        Next,
        Prev
    }

    [SerializeField] private flipMode mode;
    [SerializeField] private FlipDir flipDir;

    public override void PerformClick()
    {
        base.PerformClick();
        if ( mode == flipMode.Primary )
        {
            FMCPage subPage = FMCController.Instance.GetCurrentPage().GetSubPage();
            FMCPage prevPage = FMCController.Instance.GetCurrentPage().GetPrevPage();

            // Next with no sub page falls back to the previous page, yet the page number is still
            // incremented.
            FMCPage goToPage = flipDir == FlipDir.Next && subPage != null ? subPage : prevPage;

            switch (flipDir)
            {
                case FlipDir.Next:
                    FMCScreenRenderer.IncrementPageNumber();
                    break;
                case FlipDir.Prev:
                    FMCScreenRenderer.DecrementPageNumber();
                    break;
            }

            if (goToPage != null)
            {
                FMCController.Instance.LoadFMCPage(goToPage);
            }
            
        }
        


    }

}
