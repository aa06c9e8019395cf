/*
 * Shows a whole-second value in up to three optional Text fields and rewrites them only when that
 * second changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class Timer : MonoBehaviour
{
    public Text text1;
    public Text text2;
    public Text text3;
    int lastTime = 0;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    public void SetTime(float seconds)
    {
        // The cast truncates toward zero, so 4.9 shows as 4 and -0.5 becomes 0 even before the
        // clamp.
        int t = (int)seconds;
        if(t < 0)
        {
            t = 0;
        }
        // Because lastTime starts at 0, a first call with less than one second writes nothing and
        // leaves the existing text in place.
        if(t == lastTime)
        {
            return;
        }
        lastTime = t;

        if (text1)
        {
            text1.text = t.ToString();
        }
        if (text2)
        {
            text2.text = t.ToString();
        }

        if (text3)
        {
            text3.text = t.ToString();
        }
    }
}
