/*
 * Keeps the level number in a static field that starts at 1 and that callers overwrite directly.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
    public static int gameLevelNo = 1;
}
