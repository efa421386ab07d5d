/*
 * Fades a UI Image and/or Text on this object in, then out, and can then load a scene. Awake
 * starts any components found at zero alpha and schedules ShowLogo after showLogoDelay seconds,
 * and until then Update eases alpha toward opaque.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScreenFader : MonoBehaviour {
    public string nextLevelName;

    private Image image;
    private Text text;
    private bool isImage;
    private bool isText;

    public float fadeSpeed = 1.5f;
    public float showLogoDelay = 5f; //5s

    Color32 colorTransparent = new Color32(255, 255, 255, 0);
    Color32 colorOpaque = new Color32(255, 255, 255, 255);
    bool up = true;

	void Awake () {
        if (GetComponent<Image>())
        {
            image = GetComponent<Image>();
            image.color = colorTransparent;
            isImage = true;
        }

        if (GetComponent<Text>())
        {
            text = GetComponent<Text>();
            text.color = new Color(text.color.r, text.color.g, text.color.b, 0f);
            isText = true;
        }
        // The string must match ShowLogo's name, or the fade-out never starts.
        Invoke("ShowLogo", showLogoDelay);
    }
	
    void ShowLogo()
    {
        up = false;
    }

	void Update () {
        if (isImage)
        {
            //no transparency
            if (up == true)
            {
                // Lerp with t = fadeSpeed * deltaTime closes a fixed share of the remaining gap
                // each frame, e.g. 1.5 * 0.02 = 3% at 50 fps, so alpha only approaches its target.
                image.color = Color.Lerp(image.color, colorOpaque, fadeSpeed * Time.deltaTime);
            }
            else //with transparency
            {
                image.color = Color.Lerp(image.color, colorTransparent, fadeSpeed * Time.deltaTime);
                // Since the ease never reaches zero, the 0.01 threshold marks the fade as done,
                // and a null or empty name skips loading.
                if (image.color.a <= 0.01f && nextLevelName != null && !nextLevelName.Equals(string.Empty))
                    Application.LoadLevel(nextLevelName);
            }
        }

        if (isText)
        {
            //no transparency
            if (up == true)
            {
                text.color = Color.Lerp(text.color, new Color(text.color.r, text.color.g, text.color.b, 1f), fadeSpeed * Time.deltaTime);
            }
            else //with transparency
            {
                text.color = Color.Lerp(text.color, new Color(text.color.r, text.color.g, text.color.b, 0f), fadeSpeed * Time.deltaTime);
                if (text.color.a <= 0.01f && nextLevelName != null && !nextLevelName.Equals(string.Empty))
                    Application.LoadLevel(nextLevelName);
            }
        }
	}
}
