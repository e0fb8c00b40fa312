// Does the host's part: makes the game objects, adds the scripts and calls them as the engine does.
// Each command-line argument is one frame, and the text of the button clicked in it.
using System;
using UnityEngine;

public static class Program
{
    public static void Main(string[] a_Args)
    {
        GameObject menu = new GameObject();
        menu.AddComponent<Loadscene>().BackgroundMenu = new Texture();
        menu.AddComponent<NewBehaviourScript>();
        menu.SendMessage("Start");
        foreach (string clicked in a_Args)
        {
            GUI.clicked = clicked;
            menu.SendMessage("OnGUI");
            menu.SendMessage("Update");
        }

        GameObject decals = new GameObject();
        decals.AddComponent<DS_DecalProjectorGroup>();
        decals.AddComponent<DS_DecalProjector>();
        Console.WriteLine(decals.AddComponent<DS_Decals>().AddDecalsMeshRenderer());

        GameObject skinnedDecals = new GameObject();
        skinnedDecals.AddComponent<DS_SkinnedDecalProjectorGroup>();
        skinnedDecals.AddComponent<DS_SkinnedDecalProjector>();
        Console.WriteLine(skinnedDecals.AddComponent<DS_SkinnedDecals>().AddSkinnedDecalsMeshRenderer());
    }
}
