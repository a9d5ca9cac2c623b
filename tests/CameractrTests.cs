/*
 * Checks with xUnit the orthographic size a Cameractr gives its sibling Camera for several screen
 * and board sizes, its switch between two views, and the ratio it reports. Each case writes the
 * static screen and board values first, then builds a fresh GameObject.
 */
using UnityEngine;
using Xunit;

public class CameractrTests
{
    /// <summary>
    /// The statics must be set before AddComponent, because that call runs Awake and Start at once;
    /// the Same check proves the new component became the instance.
    /// </summary>
    private static Camera Begin(int screenWidth, int screenHeight, int boardWidth)
    {
        Screen.width = screenWidth;
        Screen.height = screenHeight;
        Contance.width = boardWidth;
        GameObject gameObject = new GameObject();
        Camera camera = gameObject.AddComponent<Camera>();
        Assert.Same(gameObject.AddComponent<Cameractr>(), Cameractr.instance);
        return camera;
    }

    [Fact]
    public void StartAppliesTheDefaultView()
    {
        Assert.Equal(4.0f, Begin(1080, 1920, 9).orthographicSize);
        Assert.Equal(3.7f, Begin(1080, 1920, 8).orthographicSize);
        Assert.Equal(4.71f, Begin(1080, 2340, 9).orthographicSize);
        Assert.Equal(4.3f, Begin(1080, 2340, 8).orthographicSize);
        Assert.Equal(4.6f, Begin(1080, 2220, 8).orthographicSize);
    }

    [Fact]
    public void EnableCameraSwitchesTheView()
    {
        Camera camera = Begin(1080, 1920, 9);
        Cameractr.instance.EnableCamera(true);
        Assert.Equal(13.6f, camera.orthographicSize);
        Cameractr.instance.EnableCamera(false);
        Assert.Equal(4.0f, camera.orthographicSize);
        // On a square 1080 by 1080 screen, enabling is expected to keep the default 4.0.
        Screen.height = 1080;
        Cameractr.instance.EnableCamera(true);
        Assert.Equal(4.0f, camera.orthographicSize);
    }

    [Fact]
    public void TileManHInhReturnsTheRoundedRatio()
    {
        Begin(1080, 2220, 9);
        Assert.Equal(2.06f, Cameractr.instance.TileManHInh());
    }
}
