using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// Switches the ambient loop between its default and muted state when the quickbar audio button
/// reports a click, and swaps the button icon to match.
/// </summary>
public class AmbientAudioManager : MonoBehaviour
{
    [SerializeField] private AudioSource ambientAudioSource;

    [SerializeField] private Sprite defaultIcon, mutedIcon;

    [SerializeField] private Image image;


    private Sprite GetSpriteForMuteState(bool muted)
    {
        if (muted)
        {
            return mutedIcon;
        }
        
        return defaultIcon;
    }
    
    
    
    /// <summary>
    /// Subscribes in Start and unsubscribes in OnDestroy, so a destroyed manager is never called by
    /// the static event.
    /// </summary>
    private void Start()
    {
        UIQuickbarAudioButton.OnQuickbarAudioClicked += ToggleAmbientAudioMute;
    }

    private void OnDestroy()
    {
        UIQuickbarAudioButton.OnQuickbarAudioClicked -= ToggleAmbientAudioMute;

    }

    // Generic function to toggle audio source
    protected virtual void ToggleAudioMute(AudioSource audioSource, bool state)
    {
        

        audioSource.mute = state;
    }

    // Toggle the ambient audio source mute state
    protected virtual void ToggleAmbientAudioMute(bool muted)
    {
        ambientAudioSource.mute = muted;
        // Disabling the source as well as muting it stops playback entirely, so unmuting restarts
        // the clip rather than resuming it.
        ambientAudioSource.enabled = !muted;
        
        //replace the image sprite with the default or muted icon
        image.sprite = GetSpriteForMuteState(muted);
    }
}
