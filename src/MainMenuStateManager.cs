/*
 * Holds whether the main menu is on its launch screen or its menu screen, and exposes the last
 * instance to awake so other UI can read that state.
 */
using TMPro;
using UnityEngine;

public class MainMenuStateManager : MonoBehaviour
{
    #region Structs n Enums

    public enum MenuState
    {
        LaunchScreen,
        MenuScreen
    }

    #endregion
    #region Attributes

    public static MainMenuStateManager Instance;

    public MenuState State;

    #endregion

    #region Functions

    private void Awake()
    {
        Instance = this;
    }



    #endregion
}
