// Starts the game on the stand-in and plays a short scripted session, printing what it shows.
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;

static class Program
{
    /// <summary>
    /// These calls go to user32.dll, which exists only on Windows.
    /// </summary>
    [DllImport("user32.dll")] static extern IntPtr GetActiveWindow();
    [DllImport("user32.dll")] static extern int GetWindowText(IntPtr window, StringBuilder text, int size);

    /// <summary>
    /// The label is left-aligned and padded to 34 characters, then followed by Report's line.
    /// </summary>
    static void Say(string what) => Console.WriteLine($"{what,-34} {Game.Report()}");

    static void Main()
    {
        Game.Start(Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.json"));
        // One frame runs before the window title and the player name are read.
        Engine.Frame(Game.DeltaTime);
        var title = new StringBuilder(256);
        // GetWindowText writes at most Capacity - 1 characters, 255 here, plus the terminator.
        GetWindowText(GetActiveWindow(), title, title.Capacity);
        Console.WriteLine($"Window title: {title}");
        Console.WriteLine($"Player: {MasterController.instance.GetPlayerName()}");
        Game.Run(1f);
        Say("Started on the starting channel:");

        var menu = Game.OpenChannelMenu();
        // Rows with empty text print as (blank), so every row still shows in the line.
        string Rows() => string.Join(", ", menu.channelMenuItems.Select(i => i.channelName.text == "" ? "(blank)" : i.channelName.text));
        Console.WriteLine($"Channel menu opened: {Rows()}");
        menu.NavigateChannelMenu(-1);
        Console.WriteLine($"Channel menu, one step up: {Rows()}");

        var canvas = PlayerCanvas.instance;
        Say($"Pointing at: {canvas.objectNameBoxText.text}");
        Game.Tap("<Keyboard>/space");
        Say($"Talking: node {canvas.dialogueRunner.CurrentNodeName}");
        canvas.dialogueRunner.Stop();

        Game.PointAt("Mug");
        Game.Tap("<Mouse>/leftButton");
        Say($"Picked up: {HousePlayer.instance.leftHeldObject?.objectName}");
        // The target (0.3, 1, 3) lies on the table top at y 1, inside the table's x range of -0.75
        // to 0.75.
        Game.MoveCursorTo(Game.CanvasPointOf(new Vector3(0.3f, 1f, 3f)));
        Engine.Press("<Mouse>/leftButton");
        // The button is held for 1 s, which is 20 frames, before it is released.
        Game.Run(1f);
        Engine.Release("<Mouse>/leftButton");
        Game.Run(0.1f);
        Say($"Put down at {GameObject.Find("Mug").transform.position}:");

        Game.PointAt("Handle");
        Game.Tap("<Mouse>/leftButton");
        Game.Run(1.5f);
        var door = GameObject.Find("Door").GetComponent<DoorHinged>();
        Say($"Door open: {door.isOpen}, turned {Quaternion.Angle(door.closedRotation, door.transform.localRotation):0} degrees");

        Game.Tap("<Keyboard>/t");
        Say("TV interface open:");
        Game.TuneTo(104.30f);
        Say("Tuned:");
        Game.Tap("<Keyboard>/enter");
        Game.Run(0.5f);
        Say("Scanned and switched:");
        // SetControl gives the dpad a vector value; (0, -1) is down, held for exactly one frame.
        Engine.SetControl("<Gamepad>/dpad", new Vector2(0, -1));
        Engine.Frame(Game.DeltaTime);
        Engine.Release("<Gamepad>/dpad");
        Game.Run(0.5f);
        Say("Stepped down to a locked channel:");
        Game.Tap("<Keyboard>/t");
        // Five seconds is 100 frames.
        Game.Run(5f);
        Say("TV interface closed, five seconds on:");
    }
}
