/*
 * Subclasses SkinnedDecals and overrides its renderer hook so that hook attaches a
 * DS_SkinnedDecalsMeshRenderer component to the given game object.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_SkinnedDecals : SkinnedDecals
{

    protected override SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRendererComponentToGameObject(GameObject a_GameObject)
    {
        return a_GameObject.AddComponent<DS_SkinnedDecalsMeshRenderer>();
    }

}
