/*
 * Shows which character classes the first character of a test input belongs to, resetting all
 * three labels to false on every change.
 */
using UnityEngine;
using UnityEngine.UI;

public class Debug : MonoBehaviour
{
    public InputField test_input_field;
    public Text digit_text;
    public Text letter_text;
    public Text symbol_text;

    public void test_input_field_changed()
    {
        digit_text.text = "Is Digit: false";
        letter_text.text = "Is Letter: false";
        symbol_text.text = "Is Symbol: false";
        // The index-0 checks would throw on an empty string, so empty input leaves all three
        // labels false.
        if (test_input_field.text.Length > 0)
        {
            if (char.IsDigit(test_input_field.text, 0))
            {
                digit_text.text = "Is Digit: true";
            }
            if (char.IsLetter(test_input_field.text, 0))
            {
                letter_text.text = "Is Letter: true";
            }
            if (char.IsSymbol(test_input_field.text, 0))
            {
                symbol_text.text = "Is Symbol: true";
            }
        }
    }
}
