/*
 * Holds a number between two bounds and redraws it each frame, hiding the increase or decrease
 * button once the number reaches that bound; Inc and Dec step by one within the bounds.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetNum : MonoBehaviour
{
    public Text txtNum;
    public Button btnA;
    public Button btnS;
    public int iUpperBound;
    public int iLowerBound;
    public int iNum;

    void Start()
    {
        // Starts at the midpoint, rounded toward zero by integer division: bounds 0 and 5 give 2.
        iNum = (iUpperBound + iLowerBound) / 2;
    }

    void Update()
    {
        txtNum.text = iNum.ToString();
        if(iNum >= iUpperBound)
        {
            btnA.gameObject.SetActive(false);
        }
        else
        {
            btnA.gameObject.SetActive(true);
        }
        if(iNum <= iLowerBound)
        {
            btnS.gameObject.SetActive(false);
        }
        else
        {
            btnS.gameObject.SetActive(true);
        }
    }

    public void Inc()
    {
        if(iNum < iUpperBound)
        {
            iNum = iNum + 1;
        }
    }

    public void Dec()
    {
        if (iNum > iLowerBound)
        {
            iNum = iNum - 1;
        }
    }
}
