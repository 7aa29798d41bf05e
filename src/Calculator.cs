/*
 * Ties the UI to Processor's static parse and execute: each edit reparses the input into a command
 * queue and shows the parse message, and execute runs that queue, showing output only while
 * Processor's error flag stays clear.
 */
using System.Collections;
using System.Collections.Generic;
using static Processor;
using UnityEngine;
using UnityEngine.UI;

public class Calculator : MonoBehaviour
{
    public Toggle automatic_execute_toggle;
    public InputField input_text;
    public Text result;
    public Text error_text;

    // COMMANDS
    private static Queue<Math_Component> math_commands = null;
    // OUTPUT
    private static string output;

    public void onInputTextChange()
    {
        // Clears the previous answer so it is not shown beside a newly edited expression.
        result.text = "";
        math_commands = parse(input_text.text);
        error_text.text = error_message;
    }

    public void execute(){
        if (!error){
            output = Processor.execute(math_commands);
            if (!error){
                result.text = output;
            }
        }
        error_text.text = error_message;
    }
}
