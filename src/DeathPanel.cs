/*
 * Game-over panel that hides itself at Start. Display shows it, clears FinderEnemy.oneRemainded on
 * level 10 and shows an interstitial. Restart hides it, resumes time and reloads the Game scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using admob;

public class DeathPanel : MonoBehaviour
{
    GameObject currentLevel;
    GameObject player;

    public void Start()
    {
        gameObject.SetActive(false);
        player = GameObject.FindGameObjectWithTag("Player");
    }

    public void Display()
    {
        gameObject.SetActive(true);
        if (PlayerController.gameLevelNo == 10)
        {
            FinderEnemy.oneRemainded = false;
        }
        currentLevel = GameObject.FindGameObjectWithTag("Level"+PlayerController.gameLevelNo.ToString());
        AdManager.Instance.ShowVideo();
    }
    public void Restart()
    {
         gameObject.SetActive(false);
         // Time.timeScale is global and survives a scene load, so it is reset here.
         Time.timeScale = 1f;
         SceneManager.LoadScene("Game");

    }


}
