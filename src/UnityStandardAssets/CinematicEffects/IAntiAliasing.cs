/*
 * Lets an AntiAliasing owner forward its enable, culling, rendering and disable callbacks to an
 * anti-aliasing technique.
 */
using UnityEngine;

namespace UnityStandardAssets.CinematicEffects
{
    public interface IAntiAliasing
    {
        void OnDisable();

        void OnEnable(AntiAliasing owner);

        void OnPostRender(Camera camera);

        void OnPreCull(Camera camera);

        void OnRenderImage(Camera camera, RenderTexture source, RenderTexture destination);
    }

}
