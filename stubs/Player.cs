// Stand-in for the Unity player
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Player
{
    static void Call(object script, string method)
    {
        script.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    }

    public static void Main()
    {
        SetNum setNum = new() { txtNum = new(), btnA = new(), btnS = new(), iUpperBound = 2 };
        SpriteChange spriteChange = new() { imgSec = new(), spSec = Enumerable.Range(0, 60).Select(i => new Sprite { name = i + "s" }).ToArray() };
        Call(setNum, "Start");
        Call(spriteChange, "Start");
        DateTime start = DateTime.Now;
        // Update runs once per console line here, while Unity calls it every frame without waiting
        // for input.
        for (string line = ""; line != null; line = Console.ReadLine())
        {
            if (line == "+")
            {
                setNum.Inc();
            }
            else if (line == "-")
            {
                setNum.Dec();
            }
            Time.time = (float)(DateTime.Now - start).TotalSeconds;
            Call(setNum, "Update");
            Call(spriteChange, "Update");
            Console.WriteLine($"{(setNum.btnS.gameObject.activeSelf ? "-" : " ")} {setNum.txtNum.text} {(setNum.btnA.gameObject.activeSelf ? "+" : " ")} {spriteChange.imgSec.sprite.name}");
        }
    }
}
