using UnityEngine;

/// <summary>
/// Settings live on a MonoBehaviour so Unity serializes and exposes them in the Inspector.
/// </summary>
public class Floater : MonoBehaviour
{
    public float waterLevel = 10f;         // Height of the water surface
    public float floatHeight = 2f;         // How high above the water the object should float
    public float bounceDamp = 0.5f;        // Dampening factor for bounce oscillation

    /// <summary>
    /// FixedUpdate runs on the physics timestep, so buoyancy forces belong here.
    /// </summary>
    private void FixedUpdate()
    {
        Rigidbody rb = GetComponent<Rigidbody>();
        float forceFactor = 1f - (rb.position.y - (waterLevel + floatHeight)) / floatHeight;
        if (forceFactor > 0f)
            rb.AddForce(0f, -Physics.gravity.y * (forceFactor - rb.velocity.y * bounceDamp), 0f);
    }
}
