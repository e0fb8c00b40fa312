/*
 * Subclasses SkinnedDecalsMeshRenderer without adding members; DS_SkinnedDecals attaches this
 * type.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_SkinnedDecalsMeshRenderer : SkinnedDecalsMeshRenderer
{

}
