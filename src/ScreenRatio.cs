/*
 * Once at start, stretches this object vertically so that a layout designed at workWidth by
 * workHeight fits the screen's aspect ratio, with the stretch clamped between scaleMin and
 * scaleMax.
 */
using UnityEngine;

public class ScreenRatio : MonoBehaviour
{
    public int workWidth = 1280;
    public int workHeight = 750;
    public float scaleMin = 0.64f;
    public float scaleMax = 1.15f;

    // Use this for initialization
    void Start()
    {
        float ratio = (float)Screen.height / Screen.width;
        float neededHeight = ratio * workWidth;
        // On a 1920 by 1080 screen the ratio is 0.5625, the needed height is 720, and the scale is
        // 0.96, which lies inside the clamp.
        float scale = neededHeight / workHeight;
        if(scale > scaleMax)
        {
            scale = scaleMax;
        }
        if(scale < scaleMin)
        {
            scale = scaleMin;
        }
        transform.localScale = new Vector3(1.0f, scale, 1.0f);
    }

    // Update is called once per frame
    void Update()
    {

    }
}
