/*
 * Tests the level selector, the view and two enums by setting the engine's static screen and
 * input, sending the scripts' messages and reading back the loaded level or facing direction.
 */
using System;
using Prime31;
using UnityEngine;
using Xunit;

// One class, so the tests that set the engine's static state (screen, input, loaded level) run in turn.
public class JobTests
{
    private static string Frame(VPSceneSelect select, Event input)
    {
        Event.current = input;
        // Cleared before OnGUI so a null result means this frame loaded nothing, not a stale
        // earlier load.
        Application.loadedLevelName = null;
        select.SendMessage("OnGUI");
        return Application.loadedLevelName;
    }

    [Fact]
    public void LevelSelectLoadsTheSceneOfTheClickedButtonOnly()
    {
        Screen.width = 800;
        Screen.height = 600;
        VPSceneSelect select = new VPSceneSelect();
        Assert.Null(Frame(select, null));
        Assert.Null(Frame(select, new Event { mousePosition = new Vector2(400f, 100f) }));
        Assert.Equal("Scene3", Frame(select, new Event { mousePosition = new Vector2(318f, 565f) }));
        // Every button, each on a fresh selector as after a level load: button n loads "Scene n".
        for (int n = 1; n <= 11; n++)
        {
            // x runs through the centres of eleven equal slices of 250 to 550; n = 1 gives about
            // 263.6.
            Vector2 centre = new Vector2(250f + (n - 0.5f) * 300f / 11f, 565f);
            Assert.Equal("Scene" + n, Frame(new VPSceneSelect(), new Event { mousePosition = centre }));
        }
    }

    [Fact]
    public void ViewFacesItsTargetEachUpdate()
    {
        View view = new View { Target = new Transform { position = new Vector3(3f, 0f, 4f) } };
        view.SendMessage("Update");
        // Target (3, 0, 4) from the origin is 5 away, so forward is (3/5, 0, 4/5).
        Assert.Equal((0.6f, 0f, 0.8f), (view.transform.forward.x, view.transform.forward.y, view.transform.forward.z));
        view.Target.position = new Vector3(0f, -2f, 0f);
        // The second Update re-aims at the moved target: (0, -2, 0) is 2 away, giving (0, -1, 0).
        view.SendMessage("Update");
        Assert.Equal((0f, -1f, 0f), (view.transform.forward.x, view.transform.forward.y, view.transform.forward.z));
    }

    [Fact]
    public void EnumsKeepTheirValues()
    {
        Assert.Equal(2, (int)GPGLeaderboardTimeScope.ThisWeek);
        Assert.Equal(3, (int)GPGLeaderboardTimeScope.AllTime);
        Assert.Equal(GPGRoomUpdateStatus.STATUS_REAL_TIME_CONNECTION_FAILED, (GPGRoomUpdateStatus)7000);
        Assert.False(Enum.IsDefined(typeof(GPGRoomUpdateStatus), 3));
    }
}
