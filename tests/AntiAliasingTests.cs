/*
 * Checks that AntiAliasing passes itself on enable and its GameObject's camera on pre-cull,
 * recorded by an NSubstitute mock.
 */
using NSubstitute;
using UnityEngine;
using UnityStandardAssets.CinematicEffects;

[TestClass]
public class AntiAliasingTests
{
    [TestMethod]
    public void DrivesMethodWithOwnerThenCamera()
    {
        var camera = new Camera();
        var method = Substitute.For<IAntiAliasing>();
        // GetComponent finds the camera in this components list.
        var owner = new AntiAliasing { method = method, gameObject = new GameObject { components = { camera } } };
        owner.OnEnable();
        owner.OnPreCull();
        method.Received().OnEnable(owner);
        method.Received().OnPreCull(camera);
    }
}
