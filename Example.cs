// The engine's part: builds the scene, sends Start, then runs one frame for each argument.
using UnityEngine;

public static class Example
{
    public static void Main(string[] frames)
    {
        var app = new App { Menu = new GameObject(), Searching = new GameObject() };
        // Searching starts inactive; the loop updates the searching script only while app code
        // keeps it active.
        app.Searching.SetActive(false);
        var searching = new Searching();
        // Time.time is static and shared across Main calls, so each run restarts the clock at
        // zero.
        Time.time = 0;
        new AppodealInitialize().SendMessage("Start");
        app.SendMessage("Start");
        foreach (var frame in frames)
        {
            if (float.TryParse(frame, out var seconds))
                Time.time += seconds;
            // Reassigned every frame, so the press lasts only for a "click" frame.
            Input.mouseButtonDown = frame == "click";
            app.SendMessage("Update");
            if (frame == "play")
                app.OnPlayClicked();
            if (frame == "cancel")
                app.OnCancelClicked();
            if (app.Searching.activeSelf)
                searching.SendMessage("Update");
        }
        app.OnDestroy();
    }
}
