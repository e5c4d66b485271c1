/*
 * Shows the sprite for each whole second elapsed since Start, looping through the array.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpriteChange : MonoBehaviour
{
    public Sprite[] spSec;
    public Image imgSec;

    public int iSec;
    int iMin;
    float fStartTime;

    void Start()
    {
        imgSec.sprite = spSec[iSec];
        fStartTime = Time.time;
    }

    void Update()
    {
        // With four sprites, 5.7 seconds gives index 1.
        iSec = (int)(Time.time - fStartTime) % spSec.Length;
        imgSec.sprite = spSec[iSec];
    }   
}
