/*
 * Runs Main with its console output captured and counts the printed lines, then checks that each
 * decals factory returns the demo renderer type.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void MenuLoadsSceneOnceOnlyOnItsButton()
    {
        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // Captured so the stub GUI's printed lines can be counted; the finally restores the
        // console even if Main throws.
        Console.SetOut(output);
        try
        {
            // Start Download is clicked in two frames, yet only one LoadScene 1 line may appear.
            Program.Main(new[] { "Download", "Start Download", "Start Download" });
        }
        finally
        {
            Console.SetOut(console);
        }
        string[] lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal(2, lines.Count(a_Line => a_Line.StartsWith("Button ")));
        Assert.Single(lines, "LoadScene 1");
    }

    [Fact]
    public void DecalsMeshesGetTheDemoRenderers()
    {
        Assert.IsType<DS_DecalsMeshRenderer>(new GameObject().AddComponent<DS_Decals>().AddDecalsMeshRenderer());
        Assert.IsType<DS_SkinnedDecalsMeshRenderer>(new GameObject().AddComponent<DS_SkinnedDecals>().AddSkinnedDecalsMeshRenderer());
    }
}
