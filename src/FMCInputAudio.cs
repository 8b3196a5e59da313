/*
 * Plays FMC click sounds: a press raised by FMCUIButton plays the down clip, and any left mouse
 * release, on a button or not, plays the up clip. Each clip has its own AudioSource routed to the
 * mixer group, so a down and an up click can overlap.
 */
using UnityEngine;
using UnityEngine.Audio;

public class FMCInputAudio : MonoBehaviour
{
    [SerializeField] AudioMixerGroup FMCAudioMixer;
    [SerializeField] AudioClip _buttonDownClip;
    [SerializeField] AudioClip _buttonUpClip;
    [SerializeField] AudioSource _inputAudioSource_dn, _inputAudioSource_up;
    [SerializeField] float maxPitchVariation01 = 0.25f;
    private void Awake()
    {
        // Awake replaces any sources assigned in the inspector with new ones.
        _inputAudioSource_dn = gameObject.AddComponent<AudioSource>();
        _inputAudioSource_up = gameObject.AddComponent<AudioSource>();
        _inputAudioSource_dn.outputAudioMixerGroup = FMCAudioMixer;
        _inputAudioSource_up.outputAudioMixerGroup = FMCAudioMixer;
    }
    void Start()
    {
        FMCUIButton.OnFMCUIButtonPressed += PlayClickAudioOnFMCUIPress;
    }
    private void OnDestroy()
    {
        FMCUIButton.OnFMCUIButtonPressed -= PlayClickAudioOnFMCUIPress;
    }
    void Update()
    {
        if (Input.GetMouseButtonUp(0))
        {
            PlayButtonMouseUp();
        }
    }

    protected virtual void PlayButtonMouseDown()
    {
        RandomizeClickPitch(_inputAudioSource_dn);
        _inputAudioSource_dn.clip = _buttonDownClip;
        _inputAudioSource_dn.Play();
    }
    protected virtual void PlayButtonMouseUp()
    {
        RandomizeClickPitch(_inputAudioSource_up);
        _inputAudioSource_up.clip = _buttonUpClip;
        _inputAudioSource_up.Play();
    }
    protected virtual void PlayClickAudioOnFMCUIPress(FMCUIButton _btn)
    {
        PlayButtonMouseDown();
    }
    protected virtual void RandomizeClickPitch(AudioSource src)
    { 
        // Pitch is drawn between 1 and 1 plus the absolute variation, so the default 0.25 gives 1
        // to 1.25; a negative setting acts like its positive.
        src.pitch = UnityEngine.Random.Range(1f, 1 + Mathf.Abs(maxPitchVariation01));
    }
}
