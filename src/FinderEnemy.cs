/*
 * Holds one static flag, oneRemainded, that is read and set without any FinderEnemy instance.
 */
using UnityEngine;

public class FinderEnemy : MonoBehaviour
{
    public static bool oneRemainded;
}
