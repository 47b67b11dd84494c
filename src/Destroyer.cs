/*
 * Destroys its game object lifetime seconds after Start.
 */
using UnityEngine;

public class Destroyer : MonoBehaviour
{
    public float lifetime = 100f;

    private void Start()
    {
        Destroy(gameObject, lifetime);
    }
}
