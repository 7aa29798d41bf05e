/*
 * Parses arithmetic text into operator-number pairs, recording validity in the static error
 * fields, then evaluates them with * and / binding tighter than + and -.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

public class Processor
{
    public static bool error = true;
    public static string error_message;

    private const string number = "[0-9]+(\\.[0-9]+)?";

    public static Queue<Math_Component> parse(string text)
    {
        Queue<Math_Component> commands = new();
        // Anchored check for non-negative decimals joined by single operators, spaces allowed;
        // tokens are still extracted when it fails.
        error = !Regex.IsMatch(text, "^ *" + number + "( *[-+*/] *" + number + ")* *$");
        error_message = error ? "Invalid expression" : "";
        foreach (Match match in Regex.Matches(text, "([-+*/]?) *(" + number + ")"))
        {
            commands.Enqueue(new Math_Component { symbol = match.Groups[1].Value, number = double.Parse(match.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture) });
        }
        return commands;
    }

    public static string execute(Queue<Math_Component> commands)
    {
        // product holds the current term and sum the finished ones; 2+3*4 gives product 2, then
        // sum 2 and product 3, then product 12, returning "14".
        double sum = 0, product = 0;
        foreach (Math_Component command in commands)
        {
            if (command.symbol == "*")
            {
                product *= command.number;
            }
            else if (command.symbol == "/")
            {
                product /= command.number;
            }
            else
            {
                sum += product;
                product = command.symbol == "-" ? -command.number : command.number;
            }
        }
        return (sum + product).ToString();
    }
}
