/*
 * Adds nothing to FMCUIButton; UILoadSceneButton derives from it.
 */
using UnityEngine;

public class UIPauseScreenButton : FMCUIButton
{
    
}
