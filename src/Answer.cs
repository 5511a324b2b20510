/*
 * One fact string, serializable so GameManager's answers array shows it in the Inspector.
 */
using UnityEngine;

[System.Serializable]
public class Answer
{
    public string fact;
}
