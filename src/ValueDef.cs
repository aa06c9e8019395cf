using UnityEngine;
using UnityEngine.UI;

public class ValueDef : MonoBehaviour
{
    public Text postion;
    public Text value;
    public Image image;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void SetSelected(bool state)
    {
        // Falls back to this object's own Image when none is assigned.
        if (!image)
        {
            image = this.gameObject.GetComponent<Image>();
        }
        
        // The image is visible only while selected. With no Image found, the call does nothing.
        if (image)
        {
            image.enabled = state;
        }
    }
}
