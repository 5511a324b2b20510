/*
 * Builds a scene with one Answer per argument, runs Awake and Start, prints the fact, simulates
 * six seconds, then calls each input line as a method name on every behaviour before six more
 * seconds.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    public static void Main(string[] facts)
    {
        Text factText = new Text();
        GameManager gameManager = new GameManager();
        gameManager.answers = Array.ConvertAll(facts, fact => new Answer { fact = fact });
        // factText is non-public, so reflection sets it.
        typeof(GameManager).GetField("factText", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(gameManager, factText);
        MonoBehaviour[] scene = { gameManager, new SceneLoader(), new AdManager(), new SimpleAd(), new WaitAd() };
        MonoBehaviour.Play(scene);
        Console.WriteLine("Fact: " + factText.text);
        MonoBehaviour.Run(6);
        string button;
        while ((button = Console.ReadLine()) != null)
        {
            foreach (MonoBehaviour behaviour in scene)
            {
                // Only public methods match; unknown names give null and are skipped.
                behaviour.GetType().GetMethod(button)?.Invoke(behaviour, null);
            }
            MonoBehaviour.Run(6);
        }
    }
}
