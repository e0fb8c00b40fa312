/*
 * Subclasses Decals and overrides its renderer hook so that hook attaches a DS_DecalsMeshRenderer
 * component.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_Decals : Decals
{

    protected override DecalsMeshRenderer AddDecalsMeshRendererComponentToGameObject(GameObject a_GameObject)
    {
        return a_GameObject.AddComponent<DS_DecalsMeshRenderer>();
    }

}
