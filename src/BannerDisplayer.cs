using UnityEngine;

public class BannerDisplayer : MonoBehaviour
{
    void Start()
    {
        // Requires AdManager.Instance, which is assigned only in AdManager.Start.
        AdManager.Instance.ShowBanner();
    }
}
