/*
 * Shows the AdManager banner at Start, which needs AdManager's Awake to have set Instance.
 */
using UnityEngine;

public class BannerDisplayer : MonoBehaviour
{
    void Start()
    {
        AdManager.Instance.ShowBanner();
    }
}
