// Stand-in for the Edelweiss Decal System, with only what the scripts call.
using UnityEngine;

namespace Edelweiss.DecalSystem
{
    public class DecalProjectorComponent : MonoBehaviour
    {
    }

    public class DecalProjectorGroup : MonoBehaviour
    {
    }

    public class DecalsMeshRenderer : MonoBehaviour
    {
    }

    public class SkinnedDecalProjectorComponent : MonoBehaviour
    {
    }

    public class SkinnedDecalProjectorGroup : MonoBehaviour
    {
    }

    public class SkinnedDecalsMeshRenderer : MonoBehaviour
    {
    }

    public abstract class Decals : MonoBehaviour
    {
        /// <summary>
        /// Makes a game object for a new decals mesh and gives it the renderer of the factory below.
        /// </summary>
        public DecalsMeshRenderer AddDecalsMeshRenderer()
        {
            return AddDecalsMeshRendererComponentToGameObject(new GameObject());
        }

        protected abstract DecalsMeshRenderer AddDecalsMeshRendererComponentToGameObject(GameObject a_GameObject);
    }

    public abstract class SkinnedDecals : MonoBehaviour
    {
        public SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRenderer()
        {
            return AddSkinnedDecalsMeshRendererComponentToGameObject(new GameObject());
        }

        protected abstract SkinnedDecalsMeshRenderer AddSkinnedDecalsMeshRendererComponentToGameObject(GameObject a_GameObject);
    }
}
