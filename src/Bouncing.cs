/*
 * Pushes the Rigidbody2D toward the object's local left every physics step, with force boxSpeed.
 */
using UnityEngine;

public class Bouncing : MonoBehaviour
{

    public float boxSpeed = 100f;
    public Rigidbody2D rb;

    private void FixedUpdate()
    {
        rb.AddForce(-transform.right * boxSpeed);
    }
}
