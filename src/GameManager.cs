/*
 * On start, copies the configured answers into a static list and shows one randomly chosen fact in
 * the text field.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class GameManager : MonoBehaviour
{

    public Answer[] answers;
    Answer currentAnswer;
    static List<Answer> untoldAnswers;
    [SerializeField] private Text factText;


    // Start is called before the first frame update
    void Start()
    {
        untoldAnswers = answers.ToList();
        SetCurrentAnswer();
    }

    void SetCurrentAnswer()
    {
        // The int overload excludes the maximum, so a Count of 3 picks 0, 1 or 2; at least one
        // answer is needed.
        int answerIndex = Random.Range(0, untoldAnswers.Count);
        currentAnswer = untoldAnswers[answerIndex];
        
        factText.text = currentAnswer.fact;
    }
}
