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
            FMCPage checkIfSubpageExists = FMCController.Instance.GetCurrentPage().GetSubPage();
            FMCPage subPageExistsRelay = FMCController.Instance.GetCurrentPage().GetPrevPage();

            // Next goes to the subpage when there is one, and otherwise to the previous page. Prev
            // always goes to the previous page.
            FMCPage goToPage = flipDir == FlipDir.Next && checkIfSubpageExists != null ? checkIfSubpageExists : subPageExistsRelay;

            // The page number changes even when there is no page to load.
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
