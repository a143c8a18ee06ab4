using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class: the tests read standard output, so they run one at a time.
public class ScriptTests
{
    static string Run(Action action)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        action();
        return output.ToString().Trim();
    }

    [Fact]
    public void ScoreDrawsScore()
    {
        ScoreCount.gscore = 7;
        // Only the score suffix is checked, not the rect printed before it.
        Assert.EndsWith(" Score: 7", Run(new ScoreCount().OnGUI));
    }

    [Fact]
    public void PickupIsDestroyedAndScored()
    {
        ScoreCount.gscore = 2;
        counter pickup = new counter { gameObject = new GameObject { name = "pickup" } };
        Collider player = new Collider { gameObject = new GameObject { name = "player" } };
        Assert.Equal("Destroy pickup", Run(() => pickup.OnTriggerEnter(player)));
        // A pickup with the score at 2 is destroyed by its own name, and the score ends at 3.
        Assert.Equal(3, ScoreCount.gscore);
    }

    [Theory]
    [InlineData(typeof(MainMenuButton), 1)]
    [InlineData(typeof(MainMenuButton1), 2)]
    [InlineData(typeof(MainMenuButton2), 3)]
    [InlineData(typeof(MainMenuButton3), 1)]
    [InlineData(typeof(MainMenuButton4), 4)]
    public void ButtonLoadsItsLevel(Type script, int level)
    {
        object button = Activator.CreateInstance(script);
        // PlayGame is found by name, as a button would call it.
        Assert.Equal("LoadLevel " + level, Run(() => script.GetMethod("PlayGame").Invoke(button, null)));
    }

    [Fact]
    public void QuitButtonQuits()
    {
        Assert.Equal("Quit", Run(new MainMenuButton3().QuitGame));
    }
}
