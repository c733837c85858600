/*
 * Forwards lifecycle and render callbacks to a pluggable anti-aliasing implementation, passing
 * itself on enable and the attached Camera for culling and rendering.
 */
using UnityEngine;

namespace UnityStandardAssets.CinematicEffects
{
    public class AntiAliasing : MonoBehaviour
    {
        /// <summary>
        /// Must be assigned before any callback runs, since each one calls it without a null check.
        /// </summary>
        public IAntiAliasing method;

        public void OnEnable() { method.OnEnable(this); }

        public void OnDisable() { method.OnDisable(); }

        public void OnPreCull() { method.OnPreCull(GetComponent<Camera>()); }

        public void OnPostRender() { method.OnPostRender(GetComponent<Camera>()); }

        public void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            method.OnRenderImage(GetComponent<Camera>(), source, destination);
        }
    }
}
