/*
 * At start, overrides the sprite of the first Image on this object or its children with portSprite
 * on a Portuguese system and with defaultSprite otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class TranslateImage : MonoBehaviour
{
    public Sprite defaultSprite;
    public Sprite portSprite;
    // Use this for initialization
    void Start()
    {
        Image imgButton = this.gameObject.GetComponentInChildren<Image>();
        // With no Image on this object or its children, nothing is changed.
        if (imgButton == null)
        {
            return;
        }

        if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            imgButton.overrideSprite = portSprite;
        }
        else
        {
            imgButton.overrideSprite = defaultSprite;
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
