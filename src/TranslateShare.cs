/*
 * At start, sets this object's own Image sprite to shareBR on a Portuguese system and to shareUS
 * for any other language.
 */
using UnityEngine;
using UnityEngine.UI;

public class TranslateShare : MonoBehaviour
{
    public Sprite shareBR;
    public Sprite shareUS;
    Image imgButton;
    // Use this for initialization
    void Start()
    {
        // This object must carry an Image itself, because children are not searched.
        imgButton = this.gameObject.GetComponent<Image>();

        if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            imgButton.sprite = shareBR;
        }
        else
        {
            imgButton.sprite = shareUS;
        }
    }

    // Update is called once per frame
    void Update()
    {

    }
}
