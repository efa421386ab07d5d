/*
 * Plays the splash scene on the engine stubs and checks the graphic's alpha and the loaded level
 * at points in game time. Play resets the engine, runs it for one second, then builds the splash
 * with an Image or a Text, a ScreenFader and an Awake message. Run steps 60 fps frames up to a
 * given time, checking on each frame that a Text keeps its colour.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine's state is static: these tests are in one class, so they run one after another.
public class ScreenFaderTests
{
    // The splash scene is loaded after the game has run for a second.
    const float Loaded = 1f;

    static ScreenFader Play(string graphic, string nextLevelName)
    {
        // Reset drops an earlier test's behaviours and pending Invoke calls and sets game time to
        // zero.
        Engine.Reset();
        while (Time.time < Loaded) Engine.Frame(1f / 60f);
        var splash = new GameObject();
        if (graphic == "Image") splash.AddComponent<Image>();
        else splash.AddComponent<Text>().color = new Color32(200, 100, 50, 255);
        var fader = splash.AddComponent<ScreenFader>();
        fader.nextLevelName = nextLevelName;
        splash.SendMessage("Awake");
        return fader;
    }

    static Color ColorOf(ScreenFader fader) => fader.GetComponent<Graphic>().color;

    static void Run(ScreenFader fader, float until)
    {
        while (Time.time < until)
        {
            Engine.Frame(1f / 60f);
            if (fader.GetComponent<Text>())
            {
                var c = ColorOf(fader);
                // Alpha is forced to 1 so only the red, green and blue bytes are compared;
                // rounding to bytes lets float drift under half a step pass.
                Assert.Equal(new Color32(200, 100, 50, 255), (Color32)new Color(c.r, c.g, c.b, 1f));
            }
        }
    }

    [Theory]
    [InlineData("Image")]
    [InlineData("Text")]
    public void ShowsTheLogoThenFadesOutAndLoadsTheNextLevel(string graphic)
    {
        var fader = Play(graphic, "MainMenu");
        Assert.Equal(0f, ColorOf(fader).a);

        Run(fader, Loaded + 0.1f);
        Assert.InRange(ColorOf(fader).a, 0.05f, 0.5f);

        Run(fader, Loaded + fader.showLogoDelay - 0.1f);
        // Comparing bytes allows for rounding: any alpha from about 0.998 up becomes 255.
        Assert.Equal(255, ((Color32)ColorOf(fader)).a);
        Assert.Null(Application.loadedLevelName);

        Run(fader, Loaded + fader.showLogoDelay + 0.1f);
        Assert.InRange(ColorOf(fader).a, 0.5f, 0.95f);
        Assert.Null(Application.loadedLevelName);

        Run(fader, Loaded + fader.showLogoDelay + 4f);
        Assert.True(ColorOf(fader).a <= 0.01f);
        Assert.Equal("MainMenu", Application.loadedLevelName);
    }

    [Theory]
    [InlineData(null)]
    [InlineData("")]
    public void WithNoNextLevelFadesOutAndLoadsNothing(string nextLevelName)
    {
        var fader = Play("Image", nextLevelName);
        Run(fader, Loaded + fader.showLogoDelay + 4f);
        Assert.True(ColorOf(fader).a <= 0.01f);
        Assert.Null(Application.loadedLevelName);
    }
}
