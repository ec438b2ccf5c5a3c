/*
 * Runs the stubbed player loop and checks the console lines the stubs write for startup, drawing
 * and each menu click.
 */
using System;
using System.IO;
using Xunit;

public class PlayerTests {
    /// <summary>
    /// Captures console output so stub calls can be searched as text; the redirect stays in place
    /// after returning.
    /// </summary>
    static string Run(params string[] args) {
        var output = new StringWriter();
        Console.SetOut(output);
        Player.Main(args);
        return output.ToString();
    }

    [Fact]
    public void NoClickStartsAdsKeepsObjectAndDrawsMenu() {
        // With no arguments the click point is (-1, -1), so no button should report a press.
        var output = Run();
        Assert.Contains("initialize YourAPP_KEY 128", output);
        Assert.Contains("DontDestroyOnLoad AdsInitializer", output);
        Assert.Contains("DrawTexture Rect { x = 0, y = 0, width = 1920, height = 1080 }", output);
        Assert.Contains("Button START", output);
        Assert.Contains("Button EXIT", output);
        Assert.DoesNotContain("LoadLevel", output);
        Assert.DoesNotContain("Quit", output);
    }

    [Fact]
    public void StartLoadsLevelOne() {
        // Two arguments become GUI.click; this point is expected to hit START.
        var output = Run("960", "200");
        Assert.Contains("LoadLevel 1", output);
        Assert.DoesNotContain("Quit", output);
    }

    [Fact]
    public void ExitQuits() {
        var output = Run("960", "600");
        Assert.Contains("Quit", output);
        Assert.DoesNotContain("LoadLevel", output);
    }
}
