// The start: fires both screens' events as Unity would, once a line.
using System;
using UnityEngine.UI;

public class Program
{
    /// <summary>
    /// Reads standard input until it ends, treating each line as typed text; Calculator and Debug
    /// share one InputField, so both see the same line.
    /// </summary>
    public static void Main()
    {
        InputField input = new();
        Calculator calculator = new() { input_text = input, result = new(), error_text = new() };
        Debug debug = new() { test_input_field = input, digit_text = new(), letter_text = new(), symbol_text = new() };
        while ((input.text = Console.ReadLine()) != null)
        {
            calculator.onInputTextChange();
            calculator.execute();
            debug.test_input_field_changed();
            // Result and error text are joined with no separator, then with the three debug texts
            // by " | ".
            Console.WriteLine(string.Join(" | ", calculator.result.text + calculator.error_text.text, debug.digit_text.text, debug.letter_text.text, debug.symbol_text.text));
        }
    }
}
