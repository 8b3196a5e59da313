/*
 * Scrolls the attached UI Image sideways by writing a growing X offset into its material's main
 * texture every frame. Awake takes the Image, its sprite rect and its material, and Update applies
 * the current offset and then raises it by uvSpeedAccel per second.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class CloudTexUVWarp : MonoBehaviour
{
    [Range(0, 1)]
    [SerializeField] float uvSpeedX = 2;
    [SerializeField] private float uvSpeedAccel = 2;
    
    [SerializeField] private Image cloudImage;
    [SerializeField] private Material _material;

    private Rect uvRect;
    
  

    private void Awake()
    {
        cloudImage = GetComponent<Image>();
        uvRect = cloudImage.sprite.rect;
        _material = cloudImage.material;
    }
    
    

    void Update()
    {
        if(_material != null)
        {
            // offset the texture to scroll the image
            _material.SetTextureOffset("_MainTex", new Vector2(uvSpeedX, 0));
            
            ScrollUV(uvSpeedAccel);
            
        }
    }

    
    
    void ScrollUV(float rate)
    {
        
        uvSpeedX += rate * Time.deltaTime;
    }
}
