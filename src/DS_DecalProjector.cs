/*
 * Subclasses DecalProjectorComponent from Edelweiss.DecalSystem without adding or overriding any
 * members.
 */
using UnityEngine;
using Edelweiss.DecalSystem;

public class DS_DecalProjector : DecalProjectorComponent
{

}
