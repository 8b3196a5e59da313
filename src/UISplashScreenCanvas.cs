/*
 * Launch screen canvas that waits for any key other than Escape. On that key it hides itself and
 * fires a blackout transition toward transitionCanvas. It then moves the menu state to MenuScreen
 * and shows the checklist effect. Start puts both canvases into the blackout controller's history,
 * which gives the F2 back-step the two entries it needs.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UISplashScreenCanvas : UICanvas
{
    [SerializeField]
    private Canvas transitionCanvas;

    void Start()
    {
        MainMenuStateManager.Instance.State = MainMenuStateManager.MenuState.LaunchScreen;

        UITransitionBlackoutController.instance.AddToHistory(GetCanvas());
        UITransitionBlackoutController.instance.AddToHistory(transitionCanvas);
        UIMenuButtonsManager.Instance.SetLaunchState();
    }

    protected override void Update()
    {
        // Once the state has left LaunchScreen, this returns early, so base update work and key
        // handling stop after the switch.
        if (MainMenuStateManager.Instance.State != MainMenuStateManager.MenuState.LaunchScreen) 
            return;

        base.Update();

        if (Input.anyKeyDown)
        {
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                switch (MainMenuStateManager.Instance.State)
                {
                    case MainMenuStateManager.MenuState.LaunchScreen:
                        break;
                }
            }
            else
            {
                // The splash canvas is hidden right away, while transitionCanvas is only enabled
                // once the blackout reaches full alpha.
                GetCanvas().enabled = false;
                UITransitionBlackoutController.instance.SetTargetCanvas(GetCanvas(), transitionCanvas);
                UITransitionBlackoutController.instance.targetMode = UITransitionBlackoutController.TransitionMode.SwitchOn; //Target the main menu on.
                UITransitionBlackoutController.instance.Fire();
                gameObject.SetActive(false);
                MainMenuStateManager.Instance.State = MainMenuStateManager.MenuState.MenuScreen;
                UIChecklistEffect.Instance.gameObject.SetActive(true);
            }
        }
    }
}
