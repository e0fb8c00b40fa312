/*
 * Subclasses DecalsMeshRenderer without adding members; DS_Decals attaches this type.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_DecalsMeshRenderer : DecalsMeshRenderer
{

}
