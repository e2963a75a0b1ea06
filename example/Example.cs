// Does the host's part: calls each trigger's OnTriggerEnter with a collider for each tag given.
using System;
using System.Reflection;
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        foreach (var tag in args)
        {
            foreach (MonoBehaviour trigger in new MonoBehaviour[] { new GroundTrigger(), new İki() })
            {
                Application.loadedLevelName = null;
                trigger.GetType().GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(trigger, new object[] { new Collider { tag = tag } });
                Console.WriteLine(trigger.GetType().Name + " " + tag + ": " + (Application.loadedLevelName ?? "-"));
            }
        }
    }
}
