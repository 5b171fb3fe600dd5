/*
 * Plays a cutscene with a skip button and a countdown in seconds. When the countdown reaches zero
 * or the player skips, it hides the scene objects and moves to the main menu or to the level in
 * willGoToLevel.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class manhuaController : MonoBehaviour
{

    public int willGoToLevel;
    public int waitTime;
    public Text timeBoard;
    public GameObject canvas;

    public bool musicend = false;
    public Button btnSkip;
    public GameObject spineOBJ;

    /// <summary>
    /// Set by callback_skip; the countdown checks it before and after each wait, so a manual skip
    /// stops the countdown from switching scene a second time.
    /// </summary>
    bool isBreak = false;

    // Use this for initialization
    void Awake()
    {

    }

    // Use this for initialization
    void Start()
    {
        btnSkip.onClick.AddListener(callback_skip);
        StartCoroutine(startTime());
    }

    // Update is called once per frame
    void Update()
    {
    }

    void tiaoqi()
    {
        soundController.instance.PlayingSoundNew("tiaoqi");
    }

    void ufo()
    {
        soundController.instance.PlayingSoundNew("ufox");
    }

    void luan()
    {
        soundController.instance.PlayingSoundNew("luan");
    }

    void paizhao()
    {
        soundController.instance.PlayingSoundNew("paizhao");
    }

    void niaojiao()
    {
        soundController.instance.PlayingSoundNew("niaojiao");
    }

    

    public IEnumerator startTime()
    {
        // With waitTime 3, the board shows 2, 1 and 0 at one-second steps, and the skip runs at 0;
        // a negative starting value never enters the loop.
        while (waitTime >= 0)
        {
            if (isBreak)
            {
                break;
            }
            yield return new WaitForSeconds(1f);
            if (isBreak)
            {
                break;
            }
            waitTime--;
            timeBoard.text = waitTime.ToString();
            if (waitTime <= 0)
            {
                callback_skip();
                break;
            }
        }

    }

    public void callback_skip()
    {
        spineOBJ.SetActive(false);
        canvas.SetActive(false);
        isBreak = true;
        // Playback from the story list always returns to the main menu. Otherwise willGoToLevel 0
        // means the main menu, and any other value is sent as the level number's text.
        if (GameController.inst.isFromStoryList)
        {
            GameController.inst.ChangeSceneToMain();
        }
        else
        {
            if (willGoToLevel==0)
            {
                GameController.inst.ChangeSceneToMain();
            }
            else
            {
                GameController.inst.ChangeSceneToLevel(willGoToLevel.ToString());
            }
        }
    }
    
    
}
